/*
 * Handles MELRATOR work on the HcmDiscussion form. It saves a reviewer's comment on a rating row,
 * saves a chosen rating level together with the score taken from it, and sets which rating fields
 * and buttons can be edited when a summary or topic-rating row becomes active. Each static entry
 * point checks a chain-of-command list in HcmDiscussionFormMELRATOR_EventHandlerCoCHelper. If that
 * list is empty it calls its body directly; otherwise it pushes onto a per-session Stack<int>,
 * calls the helper, and pops afterward. Each body traces its entry and exit, enters a publisher
 * scope, and lets pre delegates rewrite its arguments. It then runs the MELRATOR work only when
 * that configuration key is enabled, and passes the final arguments to post delegates.
 */
namespace Dynamics.AX.Application
{
    #region Imports
    using System;
    using System.Collections;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Compiler.Attributes;
    using AxOpenXmlFunctions;
    using Microsoft.Dynamics.Ax.Xpp.CacheAccessHelper;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.Framework.FormDataBinding;
    #endregion
    
    
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Saves a reviewer's comment on a competency rating row and stamps the response time. It
        /// does nothing unless the MELRATOR configuration key is on and the row exists.
        /// </summary>
        public void competencyCommentUpdatedImpl(string queryId, string comment)
        {
            // Set only when EnterPublisherScope returns true, so the finally block leaves a scope
            // only if one was actually entered.
            bool callingContext = false;
            XppPrePostArgs xppEventArgs = null;
            HcmRatingLevel level = null;
            try
            {
                // Paired with WriteEventXppMethodExit in the finally block, so every entry trace
                // gets a matching exit trace even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::competencyCommentUpdated", 1462u);
                callingContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.competencyCommentUpdated", 1, @"Brivanor");
                // The argument object is built only when some delegate will read it, so calls with
                // no subscribers allocate nothing.
                if ((ahd != null) || (ahe != null))
                {
                    // This is an instance method, so the delegates receive this object as the
                    // caller; the static bodies below pass null instead.
                    xppEventArgs = new XppPrePostArgs(this);
                    if (ahd != null)
                    {
                        xppEventArgs.addArg(@"queryId", queryId);
                        xppEventArgs.addArg(@"comment", comment);
                        ahd(xppEventArgs);
                        queryId = CastHelper.ObjectToString(xppEventArgs.getArg(@"queryId"));
                        comment = CastHelper.ObjectToString(xppEventArgs.getArg(@"comment"));
                    }
                }
                #region Original Code: MELRATOR Overwork
    
                // Verify that the key for the MELRATOR module is enabled before we perform any action.  
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    MELRATORCompetencyTopicRating ratingRecord = MELRATORCompetencyTopicRating.find(PredefinedFunctions.str2int64(queryId), true);
                    level = new HcmRatingLevel();
    
                    // A table buffer tests true only when find returned a record, so an unknown id
                    // skips the write without raising an error.
                    if (TrueFalseHelper.TrueFalse(ratingRecord))
                    {
                        // Comments and ResponseDateTime are written in one transaction, so the
                        // comment and its timestamp are stored together or not at all.
                        PredefinedFunctions.ttsbegin();
                        ratingRecord.Comments = comment;
                        // The timestamp is taken in UTC, so it does not depend on the user's time
                        // zone.
                        ratingRecord.ResponseDateTime = DateTimeUtil.utcNow();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)ratingRecord).Update();
                        PredefinedFunctions.ttscommit();
                    }                
                }
    
                #endregion
                // The post delegate receives the values after any rewriting by the pre delegate,
                // marked as called after the body.
                if (ahe != null)
                {
                    xppEventArgs.setArg(@"queryId", queryId);
                    xppEventArgs.setArg(@"comment", comment);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ahe(xppEventArgs);
                }
            }
            finally
            {
                // Runs even if the save throws, so traces stay balanced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::competencyCommentUpdated", 1462u);

                if (callingContext)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.competencyCommentUpdated", 1, @"Brivanor");

                // The null-conditional call covers the paths where level was never assigned.
                level?.dispose();
            }
        }

        /// <summary>
        /// Entry point for a rating change. It either calls competencyRatingUpdatedImpl directly or
        /// goes through the chain-of-command helper, using the session stack returned by ast and
        /// set by asu to count nested calls.
        /// </summary>
        [DebuggerHidden]
        public static void competencyRatingUpdated(FormControl _ctrl, string queryId, string optionId)
        {
            // With no registered extensions, the body runs directly and no session stack is
            // created.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.competencyRatingUpdatedList.Count <= 0)
            {
                competencyRatingUpdatedImpl(_ctrl, queryId, optionId);
                return;
            }
            try
            {
                // The stack is created lazily in session storage on the first call. A nested call
                // in the same session finds it and reuses it.
                if (ast() == null)
                {
                    asu(new System.Collections.Generic.Stack<int>());
                }
                // Each active call pushes one entry, so the stack depth equals the current nesting
                // depth. For example, an outer call plus one nested call gives a depth of 2.
                ast().Push(0);
                // The first argument is null because the method is static and has no instance to
                // pass along.
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dmw(null, _ctrl, queryId, optionId);
            }
            finally
            {
                // Popped in finally so the depth stays correct even if the helper throws.
                ast().Pop();
                // When the outermost call finishes, the depth reaches 0 and the session slot is
                // cleared. The next top-level call then starts with a fresh stack.
                if (ast().Count <= 0)
                {
                    asu(null);
                }
            }
        }

        /// <summary>
        /// Stores the rating option a reviewer picked, derives the score from the chosen level and
        /// refreshes the rating tab. It does nothing unless the MELRATOR key is on and the row exists.
        /// </summary>
        public static void competencyRatingUpdatedImpl(FormControl _ctrl, string queryId, string optionId)
        {
            // Marks whether the publisher scope was entered, so finally leaves it only in that
            // case.
            bool callingContext = false;
            XppPrePostArgs xppEventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::competencyRatingUpdated", 1510u);
                callingContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.competencyRatingUpdated", 1, @"Brivanor");
                if ((ahf != null) || (ahg != null))
                {
                    // The caller is null because this body is static.
                    xppEventArgs = new XppPrePostArgs(null);
                    if (ahf != null)
                    {
                        xppEventArgs.addArg(@"_ctrl", _ctrl);
                        xppEventArgs.addArg(@"queryId", queryId);
                        xppEventArgs.addArg(@"optionId", optionId);
                        ahf(xppEventArgs);
                        _ctrl = (FormControl)xppEventArgs.getArg(@"_ctrl");
                        queryId = CastHelper.ObjectToString(xppEventArgs.getArg(@"queryId"));
                        optionId = CastHelper.ObjectToString(xppEventArgs.getArg(@"optionId"));
                    }
                }
                #region Original Code: MELRATOR Overwork

                // Verify that the key for the MELRATOR module is enabled before we perform any action.  
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Same lookup as the comment save: queryId becomes a record id, and the row is
                    // selected for update.
                    MELRATORCompetencyTopicRating ratingRecord = MELRATORCompetencyTopicRating.find(PredefinedFunctions.str2int64(queryId), true);
                    HcmRatingLevel level = new HcmRatingLevel();

                    // The update, score derivation and form refresh run only when the rating row
                    // exists.
                    if (TrueFalseHelper.TrueFalse(ratingRecord))
                    {
                        PredefinedFunctions.ttsbegin();
                        // optionId is the record id of the chosen HcmRatingLevel. The score is
                        // copied from that level's MELRATORFactorVal field, so the two always move
                        // together.
                        ratingRecord.TeamRatingTmp = PredefinedFunctions.str2int64(optionId);
                        // The level is looked up by the id just stored, so the score below always
                        // comes from the option that was saved.
                        level = HcmRatingLevel.find(ratingRecord.TeamRatingTmp);
                        // MELRATORFactorVal is read by name and cast to decimal. For example, a
                        // level whose factor value is 4 sets TeamScoreTmp to 4.
                        ratingRecord.TeamScoreTmp = (decimal)level.getFieldValue("MELRATORFactorVal");
                        ((Microsoft.Dynamics.Ax.Xpp.Common)ratingRecord).Update();

                        // The form is reached through the control that raised the change. If there
                        // is no form run, the row is still saved and committed but nothing is
                        // refreshed.
                        xFormRun formRun = _ctrl.formRun();
                        if (formRun != null)
                        {
                            // Rereading the HcmDiscussion data source makes its cursor reflect the
                            // stored record before the discussion is looked up.
                            FormDataSource discussionDataSource = (FormDataSource)formRun.dataSource("HcmDiscussion");
                            discussionDataSource.reread();
                            // Looks up the discussion record behind the data source's current
                            // cursor by its RecId.
                            HcmDiscussion discussion = HcmDiscussion.find(discussionDataSource.cursor().RecId);
                            // The as cast yields null when the named control is missing or is not
                            // a tab page, instead of throwing.
                            FormTabPageControl competencyTab = formRun.design().controlName("CompetencyOverviewPageCompetency") as FormTabPageControl;
                            // Cast to FormRun because formHasMethod and the reflection call below
                            // take that type.
                            FormRun runningForm = (FormRun)formRun;

                            // Refresh the rating tab when the form exposes its control builder.
                            if (Global.formHasMethod(runningForm, "parmCompetencyControlBuilder"))
                            {
                                // The method is called by reflection with no arguments, and its
                                // result is cast to the control builder.
                                MELRATORReviewRatingControlBuilder controlBuilder = (MELRATORReviewRatingControlBuilder)XppObjectBase.MakeReflectionCallOnObjectType(runningForm, "parmCompetencyControlBuilder", new object[0]);
                                // Only this row's topic is rebuilt, using TopicRefRecId from the
                                // rating record just updated.
                                controlBuilder.refreshRatingTabControl(ratingRecord.TopicRefRecId);
                            }
                        }
                        PredefinedFunctions.ttscommit();
                    }
                }

                #endregion
                if (ahg != null)
                {
                    xppEventArgs.setArg(@"_ctrl", _ctrl);
                    xppEventArgs.setArg(@"queryId", queryId);
                    xppEventArgs.setArg(@"optionId", optionId);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ahg(xppEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::competencyRatingUpdated", 1510u);

                if (callingContext)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.competencyRatingUpdated", 1, @"Brivanor");
            }
        }

        /// <summary>
        /// Activated handler for the MELRATORDiscussionObjSummaryTmp data source. It dispatches
        /// through the helper with its own session stack, read by asv and set by asw, which is
        /// separate from the rating stack.
        /// </summary>
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("MELRATORDiscussionObjSummaryTmp", FormDataSourceEventType.Activated)]
        public static void MELRATORDiscussionObjSummaryTmp_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Without registered extensions, the body runs directly.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORDiscussionObjSummaryTmp_OnActivatedList.Count <= 0)
            {
                MELRATORDiscussionObjSummaryTmp_OnActivatedImpl(sender, e);
                return;
            }
            try
            {
                // Lazily creates this handler's stack in session storage.
                if (asv() == null)
                {
                    asw(new System.Collections.Generic.Stack<int>());
                }
                // One push per active call, so nested activations in the same session are counted.
                asv().Push(0);
                // Null is passed as the instance because the handler is static.
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dmx(null, sender, e);
            }
            finally
            {
                // Pops even on failure, and clears the slot when the outermost call ends.
                asv().Pop();
                if (asv().Count <= 0)
                {
                    asw(null);
                }
            }
        }

        /// <summary>
        /// Sets row-level editability and button captions for the active summary row. It decides
        /// from the discussion status, the discussion type, the opening menu item and the current
        /// worker whether the user may rate.
        /// </summary>
        public static void MELRATORDiscussionObjSummaryTmp_OnActivatedImpl(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs xppEventArgs = null;
            bool callingContext = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORDiscussionObjSummaryTmp_OnActivated", 1610u);
                // Entry into the publisher scope, left again in finally only if this returns true.
                callingContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_OnActivated", 1, @"Brivanor");
                // Pre and post delegates ahh and ahi follow the same pattern as the other
                // handlers.
                if ((ahh != null) || (ahi != null))
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (ahh != null)
                    {
                        xppEventArgs.addArg(@"sender", sender);
                        xppEventArgs.addArg(@"e", e);
                        ahh(xppEventArgs);
                        // Sender and event args are read back, so a pre delegate can redirect the
                        // handler to another data source.
                        sender = (FormDataSource)xppEventArgs.getArg(@"sender");
                        e = (FormDataSourceEventArgs)xppEventArgs.getArg(@"e");
                    }
                }
                #region Original Code: MELRATOR Overwork
    
                // Verify that the key for the MELRATOR module is enabled before we perform any action.  
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Create a buffer for the cursor of the MELRATORDiscussionObjSummaryTmp data source.
                    Microsoft.Dynamics.Ax.Xpp.Common summaryCursor = sender.cursor();
                    // The cursor is read as a MELRATORDiscussionGoalsSummaryTmp buffer.
                    MELRATORDiscussionGoalsSummaryTmp summaryQuery = null;
                    // A plain Common cursor has no typed table behind it, so the typed view is
                    // requested only for other cursor types.
                    if (summaryCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        summaryQuery = summaryCursor.GetMapTable() as MELRATORDiscussionGoalsSummaryTmp;
                    }
                    // If the cursor was a plain Common or a different table, an empty null-cursor
                    // buffer is used. Field reads such as IsSummary below then work on empty
                    // values instead of a null reference.
                    if (summaryQuery == null)
                    {
                        summaryQuery = new MELRATORDiscussionGoalsSummaryTmp();
                        summaryQuery.SetNullCursor();
                    }
                    
                    // Both branches of the following if assign this before it is read.
                    bool userIsManager;
                    
                    // Retrieve the HCMDiscussion buffer from the formrun's data source for HCMDiscussion.  
                    FormDataSource headerDataSource = (FormDataSource)sender.formRun().dataSource("HcmDiscussion");
                    // The header row comes from the form's HcmDiscussion data source, not from the
                    // sender.
                    Microsoft.Dynamics.Ax.Xpp.Common headerCursor = headerDataSource.cursor();
                    HcmDiscussion discussion;
                    // Same typed-or-empty pattern as for the summary cursor, so the reads below
                    // work on a buffer.
                    if (headerCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        discussion = (HcmDiscussion)headerCursor.GetMapTable();
                    }
                    else
                    {
                        discussion = new HcmDiscussion();
                        discussion.SetNullCursor();
                    }
                    
                    // The discussion type supplies the MELRATOREnableRatingInFinalReviewOnly flag
                    // used twice below.
                    HcmDiscussionType discussionType = HcmDiscussionType.find(discussion.DiscussionType);
    
                    // Rating is first allowed when the discussion is in FinalReview, or when the
                    // type does not restrict rating to final review. For example, a type with the
                    // flag set to Yes and a status other than FinalReview gives false.
                    if ((discussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.FinalReview) || ((Microsoft.Dynamics.Ax.Xpp.NoYes)discussionType.getFieldValue("MELRATOREnableRatingInFinalReviewOnly") == Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                    {
                        userIsManager = true;
                    }
                    else
                    {
                        userIsManager = false;
                    }
                    
                    if (((Microsoft.Dynamics.Ax.Xpp.NoYes)discussionType.getFieldValue("MELRATOREnableRatingInFinalReviewOnly") != Microsoft.Dynamics.Ax.Xpp.NoYes.No) && 
                        !EqualHelper.Equal(sender.formRun().args().menuItemName(), "HcmMyDiscussion"))
                    {
                        userIsManager = (userIsManager) ? (HcmWorkerLookup.currentWorker() == HcmWorkerHelper.getManagerForWorker(discussion.Worker, DateTimeUtil.newDateTime(discussion.StartDate, 0)).RecId 
                            || HcmWorkerLookup.currentWorker() == HcmWorkerHelper.getManagerForWorker(discussion.Worker, DateTimeUtil.newDateTime(discussion.EndDate, 0)).RecId) : false;
                    }
    
                    // If the MELRATORDiscussionObjSummaryTmp record is not a summary, enable the action pane, otherwise disable it.
                    sender.formRun().design().controlName("GoalsObjActionPaneTmp").enabled(summaryQuery.IsSummary == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                    
                    // If the MELRATORDiscussionObjSummaryTmp is in summary mode, set the sender data source to read-only.
                    if (summaryQuery.IsSummary != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        // Summary rows cannot be edited at all.
                        sender.allowEdit(false);
                    }
                    else
                    {
                        // Make the data source editable.
                        sender.allowEdit(true);
                        
                        if (TrueFalseHelper.TrueFalse(summaryQuery))
                        {
                            // The rating model decides whether scores are chosen as levels.
                            HcmRatingModel ratingModelRecord = HcmRatingModel.find(summaryQuery.MELRATORRatingModel);
                            sender.@object(MELRATORDiscussionGoalsSummaryTmp.__k_EmployeeRating_ID).allowEdit((((MELRATORRatingScoreType)ratingModelRecord.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels) && userIsManager) ?
                                EqualHelper.Equal(sender.formRun().args().menuItemName(), "HcmMyDiscussion") : false);
                            sender.@object(MELRATORDiscussionGoalsSummaryTmp.__k_ManagerRating_ID).allowEdit((((MELRATORRatingScoreType)ratingModelRecord.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels) && userIsManager) ?
                                !EqualHelper.Equal(sender.formRun().args().menuItemName(), "HcmMyDiscussion") : false);
    
                            FormTabPageControl ratingDetailsTab;
                            FormFunctionButtonControl addTopicRatingCommentCtrl;
    
                            // Rating comment control button.
                            ratingDetailsTab = sender.formRun().design().controlName("RatingDetailsTabPageCommon") as FormTabPageControl;
                            // The default comment button, whose caption is refreshed only while
                            // the common rating details tab is showing.
                            addTopicRatingCommentCtrl = sender.formRun().design().controlName("MELRATORAddReviewCommentDialogBtn") as FormFunctionButtonControl;
                            // Skipping the caption update for hidden tabs avoids counting comments
                            // that would not be displayed.
                            if (ratingDetailsTab.isActivePage())
                            {
                                // The count shown belongs to this row's topic rating, formatted
                                // into the MELRATOR7061 label.
                                addTopicRatingCommentCtrl.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7061"), new object[] { MELRATORReviewComments.getTotalCommentsForTopicRating(summaryQuery.TopicRatingRecId) }));
                            }
                            
                            // Objective button is rendered on the MELRATORDiscussionObjSummaryTmp data source.
                            if (EqualHelper.Equal(sender.name(), "MELRATORDiscussionObjSummaryTmp"))
                            {
                                // On the objectives data source, a separate button is used, and
                                // its caption is updated regardless of which tab is active.
                                addTopicRatingCommentCtrl = sender.formRun().design().controlName("MELRATORAddReviewObjDialogBtnTmp") as FormFunctionButtonControl;
                                addTopicRatingCommentCtrl.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7061"), new object[] { MELRATORReviewComments.getTotalCommentsForTopicRating(summaryQuery.TopicRatingRecId) }));
                                
                                // The employee and manager range controls follow the same
                                // menu-item split as the two rating fields.
                                FormControl formControl = sender.formRun().design().controlName("MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange");
                                formControl.allowEdit(userIsManager && EqualHelper.Equal(sender.formRun().args().menuItemName(), "HcmMyDiscussion"));
                                formControl = sender.formRun().design().controlName("MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange");
                                formControl.allowEdit(userIsManager && !EqualHelper.Equal(sender.formRun().args().menuItemName(), "HcmMyDiscussion"));
                            }
                            
                            // Standards button is redered on the HcmTopicRatingStandards data source.
                            if (EqualHelper.Equal(sender.name(), "HcmTopicRatingStandards"))
                            {
                                // Standards use the ReviewPage tab to decide whether the caption
                                // is refreshed.
                                ratingDetailsTab = sender.formRun().design().controlName("ReviewPage") as FormTabPageControl;
                                
                                if (ratingDetailsTab.isActivePage())
                                {
                                    // Same comment count for this row's topic rating, shown on the
                                    // standards button.
                                    addTopicRatingCommentCtrl = sender.formRun().design().controlName("MELRATORAddReviewStdDialogBtn") as FormFunctionButtonControl;
                                    addTopicRatingCommentCtrl.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7061"), new object[] { MELRATORReviewComments.getTotalCommentsForTopicRating(summaryQuery.TopicRatingRecId) }));
                                }
                            }
                        }
                    }
                }
    
                #endregion
                // Post delegate call with the possibly redirected sender and args.
                if (ahi != null)
                {
                    xppEventArgs.setArg(@"sender", sender);
                    xppEventArgs.setArg(@"e", e);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ahi(xppEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORDiscussionObjSummaryTmp_OnActivated", 1610u);

                if (callingContext)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_OnActivated", 1, @"Brivanor");
            }
        }

        /// <summary>
        /// One Activated handler registered on ten topic-rating data sources. It uses its own
        /// session stack, read by asx and set by asy, and calls aon with the same arguments when no
        /// extensions are registered.
        /// </summary>
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRating", FormDataSourceEventType.Activated)]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingCommon", FormDataSourceEventType.Activated)]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingSatisfactions", FormDataSourceEventType.Activated)]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingExternalSatisfactions", FormDataSourceEventType.Activated)]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingValues", FormDataSourceEventType.Activated)]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingObjectives", FormDataSourceEventType.Activated)]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingStandards", FormDataSourceEventType.Activated)]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingTopicTech", FormDataSourceEventType.Activated)]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingTopicValues", FormDataSourceEventType.Activated)]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmTopicRatingTopicPromotionFactors", FormDataSourceEventType.Activated)]
        public static void HcmTopicRating_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // With an empty extension list, the call goes straight to aon with sender and e.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.HcmTopicRating_OnActivatedList.Count <= 0)
            {
                aon(sender, e);
                return;
            }
            try
            {
                // Lazily creates this handler's session stack.
                if (asx() == null)
                {
                    asy(new System.Collections.Generic.Stack<int>());
                }
                asx().Push(0);
                // Static dispatch, so the instance argument is null.
                HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dmy(null, sender, e);
            }
            finally
            {
                // Pops even on failure, and clears the slot once the depth returns to 0.
                asx().Pop();
                if (asx().Count <= 0)
                {
                    asy(null);
                }
            }
        }





    /// <summary>
    /// Pre delegate for the comment save. competencyCommentUpdatedImpl passes it the arguments by
    /// name and reads back any values it replaced.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ahd;
    /// <summary>
    /// Post delegate for the comment save, called with the final arguments marked Post.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ahe;
     /// <summary>
     /// Pre delegate for the rating save. It can replace the control, queryId or optionId.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ahf;
     /// <summary>
     /// Post delegate for the rating save, given the final arguments.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ahg;
      /// <summary>
      /// Reads the rating handler's stack from session storage, keyed on this type's handle and a
      /// slot shared with asu. Callers treat null as not yet created.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> ast()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 922));
      }

      /// <summary>
      /// Writes the same session slot that ast reads. Passing null clears it when the outermost
      /// call ends.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void asu(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 922), _value);
      }
       /// <summary>
       /// Reads the summary activation stack from its own slot, separate from the slots of the
       /// other two stacks.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> asv()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 923));
       }

       /// <summary>
       /// Writes or clears the slot that asv reads.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void asw(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 923), _value);
       }
        /// <summary>
        /// Reads the topic-rating activation stack from a third, distinct slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> asx()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 924));
        }

        /// <summary>
        /// Writes or clears the slot that asx reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void asy(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormMELRATOR_EventHandler).TypeHandle.Value, 924), _value);
        }
    }
}
