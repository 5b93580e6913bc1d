/*
 * Extends a discussion form and the discussion lifecycle with behaviour that runs only while the
 * MELRATOR configuration key is enabled: coloured rows in two grids, a descending sort on
 * discussion ID, a recomputed final score with a history record when the final rating changes, and
 * status settling or rating clean-up when a discussion is completed or canceled. Each attributed
 * handler first checks a list on HcmDiscussionFormMELRATOR_EventHandlerCoCHelper; when that list
 * has entries the call goes to the helper inside a session-held stack guard, otherwise it goes
 * straight to a body method. Each body traces entry and exit, enters a publisher scope, lets an
 * optional pre delegate replace its arguments, does its work, and then hands the final arguments
 * to an optional post delegate.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// These two codes are the operator arguments to newBinNode in the cancel clean-up in aob.
        /// QueryEqualOperator compares one field with a value, and QueryAndOperator joins the
        /// ParentRecId and ParentTableId comparisons into one condition.
        /// </summary>
        private const int QueryEqualOperator = 18;
        private const int QueryAndOperator = 13;

        /// <summary>
        /// Body for the HcmTopicPromotionFactors display-option event. When the key is on, every
        /// row the event covers gets a light blue background and teal text. No field values are
        /// read, so all rows look the same.
        /// </summary>
        public static void anz([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                // Entry is traced under the handler's full name. The finally block writes the
                // matching exit, so each enter trace is paired with an exit even when the body
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicPromotionFactors_OnDisplayOptionInitialize", 78u);
                // The flag records whether a publisher scope was actually entered. The finally
                // block leaves the scope only when it is true, so a scope that was never entered
                // is never left.
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicPromotionFactors_OnDisplayOptionInitialize", 1, "Brivanor");
                // The argument bag is created only when at least one delegate is hooked up. The
                // post block further down relies on it existing whenever agi is set.
                if ((agh != null) || (agi != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (agh != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        // The pre delegate may put different objects into the bag. Reading them
                        // back here means the colouring and the post delegate both work on the
                        // replacements.
                        agh(prePostArgs);
                        sender = (FormDataSource) prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs) prePostArgs.getArg("e");
                    }
                }
                // The 'as' cast gives the display-option specific arguments, which expose
                // displayOption().
                FormDataSourceDisplayOptionInitializeEventArgs args = e as FormDataSourceDisplayOptionInitializeEventArgs;
                // Row colouring applies only while the MELRATOR configuration key is enabled. Otherwise
                // the display option is left as it was.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // RGB2int packs the red, green and blue components into one integer colour.
                    // Here 173, 216, 230 is the background and 8, 143, 143 is the text colour.
                    args.displayOption().backColor(WinAPI.RGB2int(173, 216, 230));
                    args.displayOption().textColor(WinAPI.RGB2int(8, 143, 143));
                }
                if (agi != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    // The bag is marked as Post so a delegate shared between both phases can tell
                    // which phase is calling it.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    agi(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicPromotionFactors_OnDisplayOptionInitialize", 78u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicPromotionFactors_OnDisplayOptionInitialize", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the HcmTopicRatingObjectives display-option event. When the helper list
        /// has entries, only the helper runs, inside a push/pop guard on a session-held stack.
        /// Otherwise the body aoa runs directly.
        /// </summary>
        [DebuggerHidden, FormDataSourceEventHandler("HcmTopicRatingObjectives", FormDataSourceEventType.DisplayOptionInitialize)]
        public static void HcmTopicRatingObjectives_OnDisplayOptionInitialize([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            // An empty list skips the guard completely and falls through to aoa.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRatingObjectives_OnDisplayOptionInitializeList.Count > 0)
            {
                try
                {
                    // The stack lives in session state and is created lazily by the outermost
                    // call. Nested calls reuse it.
                    if (asb() == null)
                    {
                        asc(new System.Collections.Generic.Stack<int>());
                    }
                    // One entry is pushed per active call, so the stack's count equals the current
                    // nesting depth.
                    asb().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dml(null, sender, e);
                    // This return skips the direct aoa call below, but the finally block still
                    // runs and pops the entry.
                    return;
                }
                finally
                {
                    // Example: an outer call pushes (count 1), a nested call pushes (count 2), and
                    // its pop leaves 1, so the stack is kept. The outer pop reaches 0 and clears
                    // the session slot, so the next top-level call starts with a new stack.
                    asb().Pop();
                    if (asb().Count <= 0)
                    {
                        asc(null);
                    }
                }
            }
            // This direct body call is only reached when the helper list is empty.
            aoa(sender, e);
        }

        /// <summary>
        /// Body for the rating-objectives display option. When the key is on it gives a pale yellow
        /// background only to the employee-range and manager-range controls, not to the whole row.
        /// </summary>
        public static void aoa([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingObjectives_OnDisplayOptionInitialize", 96u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingObjectives_OnDisplayOptionInitialize", 1, "Brivanor");
                if ((agj != null) || (agk != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (agj != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        agj(prePostArgs);
                        sender = (FormDataSource) prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs) prePostArgs.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Both controls are found by name on the form that owns this data source and
                    // cast with 'as'. Renaming either control on the form changes what this lookup
                    // returns.
                    FormRealControl employeeRangeControl = ((FormObjectSet) sender).formRun().design().controlName("HcmTopicRatingObj_MELRATOREmployeeRange") as FormRealControl;
                    FormRealControl managerRangeControl = ((FormObjectSet) sender).formRun().design().controlName("HcmTopicRatingObj_MELRATORManagerRange") as FormRealControl;
                    FormDataSourceDisplayOptionInitializeEventArgs displayOptionArgs = e as FormDataSourceDisplayOptionInitializeEventArgs;
                    // The colour is 255, 255, 191 in red, green, blue.
                    displayOptionArgs.displayOption().backColor(WinAPI.RGB2int(255, 255, 191));
                    // affectedElementsByControl limits the display option to the named controls.
                    // Calling it once per control means both range controls get the colour.
                    displayOptionArgs.displayOption().affectedElementsByControl(((FormControl) employeeRangeControl).id(), new object[0]);
                    displayOptionArgs.displayOption().affectedElementsByControl(((FormControl) managerRangeControl).id(), new object[0]);
                }
                if (agk != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    agk(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRatingObjectives_OnDisplayOptionInitialize", 96u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRatingObjectives_OnDisplayOptionInitialize", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Subscriber for the HcmDiscussionLifecycle Transition delegate. It uses the same
        /// helper-list check and session-stack guard as the form handlers, with its own stack in
        /// slot 933 through asd and ase.
        /// </summary>
        [DebuggerHidden, SubscribesTo("HcmDiscussionLifecycle", "Transition")]
        public static void HcmDiscussionLifecycle_Transition([In] HcmDiscussionLifecycleTransitionEventArgs _eventArgs)
        {
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionLifecycle_TransitionList.Count > 0)
            {
                try
                {
                    if (asd() == null)
                    {
                        ase(new System.Collections.Generic.Stack<int>());
                    }
                    asd().Push(0);
                    // When the helper list has entries, only the helper receives the transition
                    // arguments, and the body aob is skipped.
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dmm(null, _eventArgs);
                    return;
                }
                finally
                {
                    asd().Pop();
                    if (asd().Count <= 0)
                    {
                        ase(null);
                    }
                }
            }
            aob(_eventArgs);
        }

        /// <summary>
        /// Body for a lifecycle transition. With the key on, it reloads the discussion and acts on
        /// the state being entered. Completed settles the rating-completed flag and runs the review
        /// action. Canceled deletes the discussion's topic ratings and topic references in one
        /// transaction and then runs the review action. Other states only allocate the two buffers.
        /// </summary>
        public static void aob([In] HcmDiscussionLifecycleTransitionEventArgs _eventArgs)
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = null;
            // topicRef and rating are declared outside the try block so the finally block can
            // dispose them. They stay null, and are not disposed, when the key is off.
            HcmDiscussion discussion;
            HcmTopicRef topicRef = null;
            HcmTopicRating rating = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussionLifecycle_Transition", 154u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionLifecycle_Transition", 1, "Brivanor");
                if ((agl != null) || (agm != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (agl != null)
                    {
                        prePostArgs.addArg("_eventArgs", _eventArgs);
                        agl(prePostArgs);
                        // Only _eventArgs travels through the bag. A pre delegate that replaces it
                        // changes which discussion and state are handled below.
                        _eventArgs = (HcmDiscussionLifecycleTransitionEventArgs) prePostArgs.getArg("_eventArgs");
                    }
                }
                // Status settling and clean-up on a lifecycle transition happen only while the MELRATOR
                // configuration key is enabled.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The discussion is re-read by the RecId of the transition's data entity
                    // instead of using the entity buffer itself.
                    discussion = HcmDiscussion.find(((Common) _eventArgs.DataEntity()).RecId);
                    if (_eventArgs.EnterState() == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed)
                    {
                        // TrueFalse on the buffer is false when find returned no record, and then
                        // the flag is not touched.
                        if (TrueFalseHelper.TrueFalse(discussion))
                        {
                            // The flag takes the external value only when the linked flag is not
                            // No. Otherwise it is No. Example: linked Yes with external No gives
                            // No, linked No with external Yes gives No, and only Yes with Yes
                            // gives Yes. The value is set on the buffer with setFieldValue.
                            discussion.setFieldValue("MELRATORRatingStatusCompleted", ((NoYes) discussion.getFieldValue("MELRATORLinkedSatisfactionCompleted")) != NoYes.No ? ((NoYes) discussion.getFieldValue("MELRATORExternalSatisfactionCompleted")) : NoYes.No);
                        }
                        // This call sits outside the found-record check, so it also receives an
                        // empty buffer.
                        HcmDiscussionMELRATOR_Extension.takeReviewAction(discussion);
                    }
                    // Both buffers are created for every transition while the key is on, not only
                    // for Canceled, and the finally block disposes them.
                    topicRef = new HcmTopicRef();
                    rating = new HcmTopicRating();
                    // Canceled is checked independently of Completed, after the buffers are
                    // allocated.
                    if (_eventArgs.EnterState() == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled)
                    {
                        if (TrueFalseHelper.TrueFalse(discussion))
                        {
                            // Both deletes share one transaction, so they commit together at
                            // ttscommit.
                            PredefinedFunctions.ttsbegin();
                            // Ratings are deleted first through a join to the topic references
                            // whose ParentRecId is this discussion's RecId and whose ParentTableId
                            // is HcmDiscussion's table ID. If the references were deleted first,
                            // this join would match nothing and the ratings would remain.
                            rating.Find(rating.__tablehandle());
                            topicRef.Join(2, rating, topicRef.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(discussion.RecId), QueryEqualOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), QueryEqualOperator), QueryAndOperator), topicRef);
                            rating.DeleteAll();
                            // Second pass with the same two conditions: it deletes the topic
                            // references themselves, now that their ratings are gone.
                            topicRef.Find(topicRef.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(discussion.RecId), QueryEqualOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), QueryEqualOperator), QueryAndOperator), topicRef);
                            topicRef.DeleteAll();
                            PredefinedFunctions.ttscommit();
                        }
                        // This runs whether or not the discussion was found, just as in the
                        // Completed branch.
                        HcmDiscussionMELRATOR_Extension.takeReviewAction(discussion);
                    }
                }
                if (agm != null)
                {
                    prePostArgs.setArg("_eventArgs", _eventArgs);
                    // The post delegate receives the arguments after any replacement by the pre
                    // delegate.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    agm(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussionLifecycle_Transition", 154u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionLifecycle_Transition", 1, "Brivanor");
                }
                // The buffers are disposed after the trace exit and scope leave. The null checks
                // cover the key-off path and exceptions thrown before they were assigned.
                if (topicRef != null)
                {
                    ((Common) topicRef).dispose();
                }
                if (rating != null)
                {
                    ((Common) rating).dispose();
                }
            }
        }

        /// <summary>
        /// Entry point for the FinalEmployeeRating field's Modified event. It uses the helper-list
        /// check and the session stack in slot 934 through asf and asg before falling back to aoc.
        /// </summary>
        [DebuggerHidden, FormDataFieldEventHandler("FinalEmployeeRating", FormDataFieldEventType.Modified)]
        public static void FinalEmployeeRating_OnModified([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.FinalEmployeeRating_OnModifiedList.Count > 0)
            {
                try
                {
                    if (asf() == null)
                    {
                        asg(new System.Collections.Generic.Stack<int>());
                    }
                    asf().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dmn(null, sender, e);
                    return;
                }
                finally
                {
                    asf().Pop();
                    if (asf().Count <= 0)
                    {
                        asg(null);
                    }
                }
            }
            aoc(sender, e);
        }

        /// <summary>
        /// Body run when the final employee rating changes. With the key on, it clears the uploaded
        /// final score, recomputes the final score from the reviews, records that score in history
        /// for the current worker, and refreshes the history menu button.
        /// </summary>
        public static void aoc([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            XppPrePostArgs prePostArgs = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::FinalEmployeeRating_OnModified", 183u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.FinalEmployeeRating_OnModified", 1, "Brivanor");
                if ((agn != null) || (ago != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (agn != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        agn(prePostArgs);
                        sender = (FormDataObject) prePostArgs.getArg("sender");
                        e = (FormDataFieldEventArgs) prePostArgs.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The discussion is not taken from the field's own data source. It is the
                    // HcmDiscussion data source of the same form, looked up by name.
                    FormDataSource discussionDataSource = (FormDataSource) ((FormObjectSet) sender.datasource()).formRun().dataSource("HcmDiscussion");
                    Common cursor = discussionDataSource.cursor();
                    // A cursor whose runtime type is exactly Common gives null. Otherwise
                    // GetMapTable supplies the table buffer, and the 'as' cast gives null when
                    // that buffer is not an HcmDiscussion.
                    HcmDiscussion discussion = cursor.GetType() != typeof(Common) ? cursor.GetMapTable() as HcmDiscussion : null;
                    if (discussion == null)
                    {
                        // A null result is replaced by an empty buffer marked as a null cursor, so
                        // the field updates below have an object to work on.
                        discussion = new HcmDiscussion();
                        discussion.SetNullCursor();
                    }
                    ((Common) discussion).setFieldValue("MELRATORExcelUploadedFinalScore", 0M);
                    ((Common) discussion).setFieldValue("MELRATORFinalScore", HcmDiscussionMELRATOR_Extension.getTotalReviewScore(discussion));
                    // The history value is read back from MELRATORFinalScore after it has been
                    // set, so the history row matches the score just computed. It is also stamped
                    // with the worker returned by HcmWorkerLookup.currentWorker.
                    MELRATORDiscussionFinalScoreHistory.insertHistoryRecord(((Common) discussion).RecId, HcmWorkerLookup.currentWorker(), (decimal) ((Common) discussion).getFieldValue("MELRATORFinalScore"));
                    // The menu button is refreshed after the history insert, so it reflects the
                    // new record for this discussion's RecId.
                    updateFinalHistoryMenuButton((FormRun) ((FormObjectSet) sender.datasource()).formRun(), ((Common) discussion).RecId);
                }
                if (ago != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ago(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::FinalEmployeeRating_OnModified", 183u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.FinalEmployeeRating_OnModified", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the HcmDiscussion data source's Initialized event. It uses the session
        /// stack in slot 935 through ash and asi, and falls back to aod.
        /// </summary>
        [DebuggerHidden, FormDataSourceEventHandler("HcmDiscussion", FormDataSourceEventType.Initialized)]
        public static void HcmDiscussionDS_OnInitialized([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionDS_OnInitializedList.Count > 0)
            {
                try
                {
                    if (ash() == null)
                    {
                        asi(new System.Collections.Generic.Stack<int>());
                    }
                    ash().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dmo(null, sender, e);
                    return;
                }
                finally
                {
                    ash().Pop();
                    if (ash().Count <= 0)
                    {
                        asi(null);
                    }
                }
            }
            aod(sender, e);
        }

        /// <summary>
        /// Body that changes the discussion data source's default order once the data source is
        /// initialized, while the key is on.
        /// </summary>
        public static void aod([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussionDS_OnInitialized", 203u);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionDS_OnInitialized", 1, "Brivanor");
                if ((agp != null) || (agq != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (agp != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        agp(prePostArgs);
                        sender = (FormDataSource) prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs) prePostArgs.getArg("e");
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The existing sort is cleared first, because the added field would otherwise
                    // only follow the sort fields already present instead of becoming the sole
                    // order.
                    sender.queryBuildDataSource().sortClear();
                    // Sorting DiscussionId descending lists the highest discussion IDs first.
                    sender.queryBuildDataSource().addOrderByField(HcmDiscussion.__k_DiscussionId_ID, SortOrder.Descending);
                }
                if (agq != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    agq(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussionDS_OnInitialized", 203u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussionDS_OnInitialized", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the form's Initialized event. It uses the session stack in slot 936
        /// through asj and ask, and otherwise calls aoe with the form run and event arguments.
        /// </summary>
        [DebuggerHidden, FormEventHandler("hcmdiscussion", FormEventType.Initialized)]
        public static void HcmDiscussion_OnInitialized([In] xFormRun sender, [In] FormEventArgs e)
        {
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmDiscussion_OnInitializedList.Count > 0)
            {
                try
                {
                    if (asj() == null)
                    {
                        ask(new System.Collections.Generic.Stack<int>());
                    }
                    asj().Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dmp(null, sender, e);
                    return;
                }
                finally
                {
                    asj().Pop();
                    if (asj().Count <= 0)
                    {
                        ask(null);
                    }
                }
            }
            aoe(sender, e);
        }





    /// <summary>
    /// Pre and post delegates for anz. When either one is set, anz builds the argument bag. The pre
    /// delegate can replace sender and e, and the post delegate sees the final values.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agi;

    /// <summary>
    /// Pre and post delegates for aoa, used in the same way as the pair above.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agk;

    /// <summary>
    /// Pre and post delegates for aob. Only _eventArgs is placed in their argument bag.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agm;

    /// <summary>
    /// Pre and post delegates for aoc, which pass sender and e.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ago;

    /// <summary>
    /// Pre and post delegates for aod, which pass sender and e.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agq;

    /// <summary>
    /// Reads the guard stack for the rating-objectives handler from session state. The key combines
    /// this class's type handle with slot number 932, which asc writes. It returns null until asc
    /// stores a stack and again after asc(null).
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> asb()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 932));
    }

    /// <summary>
    /// Stores or clears the session value under the same key asb reads. Passing null ends the guard
    /// for the session.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void asc(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 932), _value);
    }
     /// <summary>
     /// Session getter for the lifecycle-transition guard stack in slot 933. A separate slot keeps
     /// transition nesting apart from the form handlers' stacks.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> asd()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 933));
     }

     /// <summary>
     /// Setter paired with asd. The transition wrapper clears it when its stack count drops to
     /// zero.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void ase(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 933), _value);
     }
      /// <summary>
      /// Session getter for the final-rating guard stack in slot 934.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> asf()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 934));
      }

      /// <summary>
      /// Setter paired with asf for slot 934.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void asg(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 934), _value);
      }
       /// <summary>
       /// Session getter for the data-source initialization guard stack in slot 935.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> ash()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 935));
       }

       /// <summary>
       /// Setter paired with ash for slot 935.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void asi(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 935), _value);
       }
        /// <summary>
        /// Session getter for the form initialization guard stack in slot 936.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> asj()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 936));
        }

        /// <summary>
        /// Setter paired with asj for slot 936. It stores a new stack at the outermost call and
        /// null when that call's finally block empties it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void ask(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 936), _value);
        }
    }
}
