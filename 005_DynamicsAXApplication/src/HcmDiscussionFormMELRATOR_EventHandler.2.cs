/*
 * Sets up the MELRATOR rating features on the HcmDiscussion form and reacts to two of its later
 * events. When the form is initialized and the MELRATOR configuration key is on, it adds a star
 * rating control and shows or hides groups based on MELRATORParameters, the opening menu item and
 * the user's roles. It also subscribes the rating handlers and routes button clicks, jump
 * references and grid leave events to methods on a new instance of this class. Later, the
 * score-components checkbox toggles the panel that initialization hid, and a Weight change passes
 * the current rating and discussion on for weight totals. Each handler writes enter and exit
 * traces, holds a publisher scope, and runs optional static pre and post delegate hooks around its
 * body.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{

    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Runs the form initialization work. The pre hook may replace sender and e before any form
        /// control is read, so every lookup below uses whatever values the hook returned.
        /// </summary>
        public static void HcmDiscussion_OnInitialized_Orig([In]xFormRun sender, [In]FormEventArgs e)
        {
            // Stays null unless a hook delegate is set. The post step reads it only when ags is
            // non-null, and in that case the object was created before the body ran.
            XppPrePostArgs __pre_args = null;
            // Set only from the result of EnterPublisherScope, so the finally block leaves a scope
            // only when one was entered, even if an exception is thrown.
            bool __publisherBoundaryEntered = false;
            try
            {
                // Paired with the exit trace in the finally block, so enter and exit are both
                // written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussion_OnInitialized", 439);
                __publisherBoundaryEntered = (ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnInitialized", 1, "Brivanor"));
                // The argument object is built when either hook exists, because the post hook
                // reuses it. Only agr is called at this point.
                if (agr != null || ags != null)
                {
                    __pre_args = new XppPrePostArgs(null);
                    if (agr != null)
                    {
                        __pre_args.addArg("sender", (sender));
                        __pre_args.addArg("e", (e));
                        // The pre hook receives the current arguments and may swap them. They are
                        // read back and cast, so the rest of the method works with what it left.
                        agr(__pre_args);
                        sender = ((xFormRun)(__pre_args.getArg("sender")));
                        e = ((FormEventArgs)(__pre_args.getArg("e")));
                    }
                }

                // With the MELRATOR configuration key off, nothing on the form is changed. Only the
                // trace, the publisher scope and the argument hooks around this block still run.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {

                    #region variables declaration

                    // Passed to every registerOverrideMethod call below. The method names given
                    // there are resolved on this object, so all the overridden behaviours share
                    // this one instance.
                    HcmDiscussionFormMELRATOR_EventHandler HcmDiscussionFormMELRATOR_EventHandler = new HcmDiscussionFormMELRATOR_EventHandler();
                    // Looked up by name and cast with as. It is the tab page that receives the new
                    // star control.
                    FormTabPageControl ratingDetailTabPage = sender.design().controlName("MELRATORRatingDetailsTabPage") as FormTabPageControl;
                    MELRATORRatingStarListControl teamStarRatingControl;

                    MELRATORRatingRadioListControl teamRatingControl;
                    MELRATORRatingRadioListControl competencyRatingControl;
                    MELRATORRatingStarListControl competencyStarRatingControl;
                   
                    #endregion variables declaration 

                    teamStarRatingControl = sender.design().controlName("starRatingControl") as MELRATORRatingStarListControl;

                    #region      Ajout du rating Etoile
                    // All of the configuration below sits inside this null check. It runs only
                    // when the design has no control named starRatingControl yet, and in that case
                    // the control is created under that name.
                    if (teamStarRatingControl == null)
                    {
                        // addControlEx creates a control of the given type on the tab page with
                        // the name starRatingControl, so a later lookup by that name finds it.
                        teamStarRatingControl = (MELRATORRatingStarListControl)ratingDetailTabPage.addControlEx(nameof(MELRATORRatingStarListControl), "starRatingControl");
                    #endregion

                        #region otherFields

                        FormControl totalScrore = sender.design().controlName("HcmDiscussion_TotalScore");
                        // The total score field is always hidden while the MELRATOR key is on. Rounded
                        // and before-rounding scores are shown below instead.
                        totalScrore.visible(false);

                        // Every display flag below comes from this parameter record. NoYes values
                        // are compared against No, so a group tied to a flag is shown when that
                        // flag is Yes. All six review-tab groups follow ShowRatingsOnReviewTab
                        // together.
                        MELRATORParameters SDRparams = MELRATORParameters.find();
                        // Report tab 
                        sender.design().controlName("TopReviewGroupMELRATOR").visible(SDRparams.ShowRatingsOnReviewTab != NoYes.No);
                        sender.design().controlName("ObjectivesRatingMELRATOR").visible(SDRparams.ShowRatingsOnReviewTab != NoYes.No);
                        sender.design().controlName("StandardRatingMELRATOR").visible(SDRparams.ShowRatingsOnReviewTab != NoYes.No);
                        sender.design().controlName("TechRatingsMELRATOR").visible(SDRparams.ShowRatingsOnReviewTab != NoYes.No);
                        sender.design().controlName("ValueRatingsMELRATOR").visible(SDRparams.ShowRatingsOnReviewTab != NoYes.No);
                        sender.design().controlName("PromotionFactorsRatingsMELRATOR").visible(SDRparams.ShowRatingsOnReviewTab != NoYes.No);
                        // ShowGoalsKPI switches between two pairs. The standard goals action pane
                        // and grid are visible only when it is No, and the Tmp pair only when it
                        // is Yes, so exactly one pair shows.
                        sender.design().controlName("GoalsObjActionPane").visible(SDRparams.ShowGoalsKPI == NoYes.No);
                        sender.design().controlName("GoalObjTemplateGrid").visible(SDRparams.ShowGoalsKPI == NoYes.No);
                        sender.design().controlName("GoalsObjActionPaneTmp").visible(SDRparams.ShowGoalsKPI != NoYes.No);
                        sender.design().controlName("GoalObjTemplateGridTmp").visible(SDRparams.ShowGoalsKPI != NoYes.No);

                        FormButtonGroupControl actionButtonGroup = sender.design().controlName("WFActionButtonGroup") as FormButtonGroupControl;

                        // The radio list controls are visible only when the input type is
                        // Checkbox. The star controls further down are visible only when it is
                        // Star, so each area shows one input style.
                        teamRatingControl = sender.design().controlName("MELRATORTeamRatingControl") as MELRATORRatingRadioListControl;
                        // The team radio and team star controls both feed teamRatingUpdated, so a
                        // rating picked in either style reaches the same handler. The competency
                        // controls share competencyRatingUpdated in the same way.
                        teamRatingControl.optionValueUpdated += new MELRATORRatingRadioListControl.optionValueUpdatedType(teamRatingUpdated);
                        ((FormControl)teamRatingControl).visible(SDRparams.TeamRatingInputControlType == ExtensibleEnumValues.MELRATORTeamRatingInputControlType_Values.Checkbox);

                        // TeamRatingInputControlType also decides the competency controls. No
                        // separate competency input setting is read.
                        competencyRatingControl = sender.design().controlName("MELRATORCompetencyRatingRadioControl") as MELRATORRatingRadioListControl;
                        competencyRatingControl.optionValueUpdated += new MELRATORRatingRadioListControl.optionValueUpdatedType(competencyRatingUpdated);
                        ((FormControl)competencyRatingControl).visible(SDRparams.TeamRatingInputControlType == ExtensibleEnumValues.MELRATORTeamRatingInputControlType_Values.Checkbox);

                        // Opened from either self-service menu item, the two satisfaction fields
                        // become read-only.
                        if (EqualHelper.Equal(((ObjectRun)sender).args().menuItemName(), "HcmMyDiscussion") || EqualHelper.Equal(((ObjectRun)sender).args().menuItemName(), "HcmMyEmployeeDiscussion"))
                        {
                            sender.design().controlName("HcmDiscussion_MELRATORLinkedSatisfactionCompletedMELRATOR").allowEdit(false);
                            sender.design().controlName("HcmDiscussion_MELRATORExternalSatisfactionScoreMELRATOR").allowEdit(false);
                            // When the employee-discussion menu item is opened from an
                            // RALRANORDiscussionLine record, the lookup is retargeted to
                            // HcmDiscussion.DiscussionId. This lets the form find the parent
                            // discussion. The line is found by parsing the existing lookup value
                            // as an int64 record id. That value is read before it is overwritten,
                            // so table, field and value must be set in this order.
                            if (EqualHelper.Equal(((ObjectRun)sender).args().menuItemName(), "HcmMyEmployeeDiscussion") && ((ObjectRun)sender).args().lookupTable() != 0 && ((ObjectRun)sender).args().lookupTable() == RALRANORDiscussionLine.__k_RALRANORDiscussionLineId)
                            {
                                ((ObjectRun)sender).args().lookupTable(HcmDiscussion.__k_HcmDiscussionId);
                                ((ObjectRun)sender).args().lookupField(HcmDiscussion.__k_DiscussionId_ID);
                                ((ObjectRun)sender).args().lookupValue(RALRANORDiscussionLine.find(PredefinedFunctions.str2int64(((ObjectRun)sender).args().lookupValue())).DiscussionId);
                            }
                        }

                        // Only the star controls also publish comment changes. These go to
                        // teamCommentUpdated and competencyCommentUpdated.
                        teamStarRatingControl.optionValueUpdated += new MELRATORRatingStarListControl.optionValueUpdatedType(teamRatingUpdated);
                        teamStarRatingControl.commentValueUpdated += new MELRATORRatingStarListControl.commentValueUpdatedType(HcmDiscussionFormMELRATOR_EventHandler.teamCommentUpdated);
                        ((FormControl)teamStarRatingControl).visible(SDRparams.TeamRatingInputControlType == ExtensibleEnumValues.MELRATORTeamRatingInputControlType_Values.Star);

                        competencyStarRatingControl = sender.design().controlName("MELRATORCompetencyRatingStarControl") as MELRATORRatingStarListControl;
                        competencyStarRatingControl.optionValueUpdated += new MELRATORRatingStarListControl.optionValueUpdatedType(competencyRatingUpdated);
                        competencyStarRatingControl.commentValueUpdated += new MELRATORRatingStarListControl.commentValueUpdatedType(HcmDiscussionFormMELRATOR_EventHandler.competencyCommentUpdated);
                        ((FormControl)competencyStarRatingControl).visible(SDRparams.TeamRatingInputControlType == ExtensibleEnumValues.MELRATORTeamRatingInputControlType_Values.Star);

                        #endregion otherFields

                        // Ajout des event handler pour les boutons du groupe d'actions       
                        FormButtonControl ResultActionsBtnVar = (FormButtonControl)sender.design().controlName("ResultActionsBtn");
                        // Each override replaces the control's clicked or jumpRef behaviour with
                        // the named method on the instance created at the start of setup.
                        ResultActionsBtnVar.registerOverrideMethod("clicked", "resultActionClicked", HcmDiscussionFormMELRATOR_EventHandler);

                        FormButtonControl ResetTeamRatingsVar = (FormButtonControl)sender.design().controlName("ResetTeamRatings");
                        ResetTeamRatingsVar.registerOverrideMethod("clicked", "resetRating", HcmDiscussionFormMELRATOR_EventHandler);

                        // Expand-all and collapse-all both route to
                        // competencyRatingExpandCollapseAll. The team and competency reset buttons
                        // both route to resetRating.
                        FormButtonControl btnExpandAllCompetencyRating = (FormButtonControl)(sender.design().controlName("ExpandAllCompetencyRatingTabBtn"));
                        btnExpandAllCompetencyRating.registerOverrideMethod("clicked", "competencyRatingExpandCollapseAll", HcmDiscussionFormMELRATOR_EventHandler);

                        FormButtonControl btnCollapseAllCompetencyRating = (FormButtonControl)(sender.design().controlName("CollapseAllCompetencyRatingTabBtn"));
                        btnCollapseAllCompetencyRating.registerOverrideMethod("clicked", "competencyRatingExpandCollapseAll", HcmDiscussionFormMELRATOR_EventHandler);

                        FormButtonControl btnResetCompetencyRatings = (FormButtonControl)(sender.design().controlName("ResetCompetencyRatings"));
                        btnResetCompetencyRatings.registerOverrideMethod("clicked", "resetRating", HcmDiscussionFormMELRATOR_EventHandler);

                        // One variable is reused for the objectives, standards and teams
                        // description fields. All three send jump references to
                        // jumpRefGoal_Description.
                        FormStringControl goalDescription = (FormStringControl)(sender.design().controlName("HcmGoalObjectives_Description"));
                        goalDescription.registerOverrideMethod("jumpRef", "jumpRefGoal_Description", HcmDiscussionFormMELRATOR_EventHandler);
                        goalDescription = (FormStringControl)(sender.design().controlName("HcmGoalStandards_Description"));
                        goalDescription.registerOverrideMethod("jumpRef", "jumpRefGoal_Description", HcmDiscussionFormMELRATOR_EventHandler);
                        goalDescription = (FormStringControl)(sender.design().controlName("HcmGoalTeams_Description"));
                        goalDescription.registerOverrideMethod("jumpRef", "jumpRefGoal_Description", HcmDiscussionFormMELRATOR_EventHandler);

                        FormStringControl perfReviewDescription = (FormStringControl)(sender.design().controlName("STSIDPDetails_JournalID"));
                        perfReviewDescription.registerOverrideMethod("jumpRef", "jumpRef_PerfJournal", HcmDiscussionFormMELRATOR_EventHandler);

                        FormButtonControl btnBeginReview = (FormButtonControl)(sender.design().controlName("BeginReviewButtonMELRATOR"));
                        btnBeginReview.registerOverrideMethod("clicked", "beginReviewBtnClicked", HcmDiscussionFormMELRATOR_EventHandler);

                        FormButtonControl btnBeginReviewAll = (FormButtonControl)(sender.design().controlName("BeginReviewAllButtonMELRATOR"));
                        btnBeginReviewAll.registerOverrideMethod("clicked", "beginReviewAllBtnClicked", HcmDiscussionFormMELRATOR_EventHandler);

                        FormButtonControl btnRoundScores = (FormButtonControl)(sender.design().controlName("RALRANORRoundScores"));
                        btnRoundScores.registerOverrideMethod("clicked", "roundScoresBtnClicked", HcmDiscussionFormMELRATOR_EventHandler);

                        FormButtonControl btnMoveWFToNextStep = (FormButtonControl)(sender.design().controlName("MoveWFToNextStepMELRATOR"));
                        btnMoveWFToNextStep.registerOverrideMethod("clicked", "moveWFToNextStepClicked", HcmDiscussionFormMELRATOR_EventHandler);

                        FormButtonControl btnSubmitWF = (FormButtonControl)(sender.design().controlName("SubmitWorkflowMELRATOR"));
                        btnSubmitWF.registerOverrideMethod("clicked", "submitWorkflowClicked", HcmDiscussionFormMELRATOR_EventHandler);

                        FormFunctionButtonControl btnShowScoreComments = (FormFunctionButtonControl)(sender.design().controlName("ShowScoresAndComment"));
                        btnShowScoreComments.registerOverrideMethod("clicked", "ShowScoresAndComment", HcmDiscussionFormMELRATOR_EventHandler);

                        // MELRATORRatingList and RatingListCommon receive identical treatment: the
                        // same leave override, row labels, multi-row selection and export.
                        FormGridControl MELRATORRatingGrid = (FormGridControl)(sender.design().controlName("MELRATORRatingList"));
                        MELRATORRatingGrid.registerOverrideMethod("leave", "ratingListGridLeave", HcmDiscussionFormMELRATOR_EventHandler);
                        MELRATORRatingGrid.showRowLabels(true);
                        MELRATORRatingGrid.multiSelect(true);
                        MELRATORRatingGrid.exportAllowed(true);

                        MELRATORRatingGrid = (FormGridControl)(sender.design().controlName("RatingListCommon"));
                        MELRATORRatingGrid.registerOverrideMethod("leave", "ratingListGridLeave", HcmDiscussionFormMELRATOR_EventHandler);
                        MELRATORRatingGrid.showRowLabels(true);
                        MELRATORRatingGrid.multiSelect(true);
                        MELRATORRatingGrid.exportAllowed(true);

                        // Showing fields based on role;
                        sender.design().controlName("ScoreComponentMELRATOR").visible(false);

                        // ScoreComponentMELRATOR starts hidden on every setup, and
                        // ShowScoreComponentsMELRATOR_OnModified_Orig shows it again when the
                        // checkbox is ticked. Under HcmMyDiscussion the checkbox and the manager
                        // review status group are hidden. Under HcmMyEmployeeDiscussion neither is
                        // touched and both keep their design visibility. Any other menu item shows
                        // the checkbox.
                        if (EqualHelper.Equal(((ObjectRun)sender).args().menuItemName(), "HcmMyDiscussion"))
                        {
                            sender.design().controlName("ShowScoreComponentsMELRATOR").visible(false);
                            sender.design().controlName("reviewStatusGrpMgr").visible(false);
                        }
                        else if (!EqualHelper.Equal(((ObjectRun)sender).args().menuItemName(), "HcmMyEmployeeDiscussion"))
                        {
                            sender.design().controlName("ShowScoreComponentsMELRATOR").visible(true);
                        }

                        // ShowRoundingAction governs eight controls as four pairs: the
                        // before-rounding employee, manager, total and final scores, each with its
                        // rounding control. All eight are shown together when the flag is Yes.
                        sender.design().controlName("HcmDiscussion_TotalEmloyeeScoreBfrMELRATOR").visible(SDRparams.ShowRoundingAction != NoYes.No);
                        sender.design().controlName("EmplRounding").visible(SDRparams.ShowRoundingAction != NoYes.No);
                        sender.design().controlName("HcmDiscussion_TotalManagerScoreBfrMELRATOR").visible(SDRparams.ShowRoundingAction != NoYes.No);
                        sender.design().controlName("MgrRoundingCopy1").visible(SDRparams.ShowRoundingAction != NoYes.No);
                        sender.design().controlName("HcmDiscussion_TotalScoreBfrMELRATOR").visible(SDRparams.ShowRoundingAction != NoYes.No);
                        sender.design().controlName("TotalRoundingMELRATOR").visible(SDRparams.ShowRoundingAction != NoYes.No);
                        sender.design().controlName("HcmDiscussion_FinallScoreBfrMELRATOR").visible(SDRparams.ShowRoundingAction != NoYes.No);
                        sender.design().controlName("FinalRoundingMELRATOR").visible(SDRparams.ShowRoundingAction != NoYes.No);
                        // System administrators always see the final rating. Everyone else sees it
                        // only with the MELRATORAdmin role.
                        sender.design().controlName("HcmDiscussion_FinalEmployeeRating").visible(!Global.isSystemAdministrator() ? xUserInfo.checkUserRole("MELRATORAdmin") : true);

                        // The two hide checks run in sequence and both write TopReviewGroupMELRATOR.
                        // The manager block runs last, so its outcome wins. For example, an
                        // employee-only user with both flags set is hidden at 194, then reaches
                        // 209 because they lack the manager roles.
                        if (SDRparams.HideFinalScoreForEmployee != NoYes.No)
                        {
                            // Roles are checked for the current user id. Either HCMEmployee or
                            // RALRANORUserV2 counts as an employee role here.
                            if (xUserInfo.checkUserRole("HCMEmployee", PredefinedFunctions.curusrid()) || xUserInfo.checkUserRole("RALRANORUserV2", PredefinedFunctions.curusrid()))
                            {
                                sender.design().controlName("TopReviewGroupMELRATOR").visible(false);
                            }
                            else
                            {
                                // A user without an employee role falls back to the
                                // parameter-driven visibility.
                                showRatingBasedOnDefaultParameter(sender);
                            }
                        }
                        if (SDRparams.HideFinalScoreForManager != NoYes.No)
                        {
                            // HcmManager or RALRANORManagerV2 counts as a manager role. Because
                            // this block runs second, a user with both kinds of role ends up
                            // hidden whenever the manager flag is set.
                            if (xUserInfo.checkUserRole("HcmManager", PredefinedFunctions.curusrid()) || xUserInfo.checkUserRole("RALRANORManagerV2", PredefinedFunctions.curusrid()))
                            {
                                sender.design().controlName("TopReviewGroupMELRATOR").visible(false);
                            }
                            else
                            {
                                showRatingBasedOnDefaultParameter(sender);
                            }
                        }
                        // With neither hide flag set, the default visibility applies directly. A
                        // user holding none of the listed roles, with both flags on, reaches
                        // showRatingBasedOnDefaultParameter twice: once from each block.
                        if (SDRparams.HideFinalScoreForEmployee == NoYes.No && SDRparams.HideFinalScoreForManager == NoYes.No)
                        {
                            showRatingBasedOnDefaultParameter(sender);
                        }
                    }
                }
                // The post hook reuses the argument object, refreshed with the possibly replaced
                // sender and e and marked Post.
                if (ags != null)
                {
                    __pre_args.setArg("sender", (sender));
                    __pre_args.setArg("e", (e));
                    __pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ags(__pre_args);
                }
            }
            finally
            {
                // The exit trace and the scope release run even when the body or a hook throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussion_OnInitialized", 439);
                if (__publisherBoundaryEntered) ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnInitialized", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Entry point for the checkbox's Modified event. When handlers are registered in
        /// HcmDiscussionFormMELRATOR_EventHandlerCoCHelper, the call goes through that helper;
        /// otherwise ShowScoreComponentsMELRATOR_OnModified_Orig runs directly.
        /// </summary>
        [FormControlEventHandler("ShowScoreComponentsMELRATOR", FormControlEventType.Modified)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void ShowScoreComponentsMELRATOR_OnModified([In]FormControl sender, [In]FormControlEventArgs e)
        {
            // The helper's list count picks the route. An empty list sends the event straight to
            // the body.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.ShowScoreComponentsMELRATOR_OnModifiedList.Count > 0)
            {
                try
                {
                    // The stack is created on first use and gets one entry per call in progress.
                    // For example, a call reached again from inside the helper raises its depth
                    // from 1 to 2.
                    if (InvokeShowScoreComponentsMELRATOR_OnModifiedList.Value == null)
                    {
                        InvokeShowScoreComponentsMELRATOR_OnModifiedList.Value = new Stack<int>();
                    }
                    InvokeShowScoreComponentsMELRATOR_OnModifiedList.Value.Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.ShowScoreComponentsMELRATOR_OnModified(null, sender, e);
                }
                finally
                {
                    // Popping in the finally block keeps the count balanced when the helper
                    // throws. Once the last entry is gone, the stack is dropped to null, so the
                    // next outer call starts a fresh one.
                    InvokeShowScoreComponentsMELRATOR_OnModifiedList.Value.Pop();
                    if (InvokeShowScoreComponentsMELRATOR_OnModifiedList.Value.Count <= 0)
                    {
                        InvokeShowScoreComponentsMELRATOR_OnModifiedList.Value = null;
                    }
                }
            }
            else
            {
                ShowScoreComponentsMELRATOR_OnModified_Orig(sender, e);
            }
        }

        /// <summary>
        /// Shows or hides the score component panel to match the checkbox that raised the event.
        /// The initialization handler hides that panel at startup.
        /// </summary>
        public static void ShowScoreComponentsMELRATOR_OnModified_Orig([In]FormControl sender, [In]FormControlEventArgs e)
        {
            bool __publisherBoundaryEntered = false;
            XppPrePostArgs __pre_args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::ShowScoreComponentsMELRATOR_OnModified", 455);
                __publisherBoundaryEntered = (ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.ShowScoreComponentsMELRATOR_OnModified", 1, "Brivanor"));
                // Same hook pattern as initialization. agt runs before the body and may replace
                // the arguments; agu runs afterwards.
                if (agt != null || agu != null)
                {
                    __pre_args = new XppPrePostArgs(null);
                    if (agt != null)
                    {
                        __pre_args.addArg("sender", (sender));
                        __pre_args.addArg("e", (e));
                        agt(__pre_args);
                        sender = ((FormControl)(__pre_args.getArg("sender")));
                        e = ((FormControlEventArgs)(__pre_args.getArg("e")));
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The checked state is read from the control that raised the event, and the
                    // panel is looked up on that control's own form run.
                    FormCheckBoxControl showScoreComponentsMELRATORCheckBox = sender as FormCheckBoxControl;
                    // Ticked shows ScoreComponentMELRATOR, unticked hides it.
                    sender.formRun().design().controlName("ScoreComponentMELRATOR").visible(showScoreComponentsMELRATORCheckBox.@checked());
                }
                // __pre_args exists here because agu being set made the earlier check create it.
                if (agu != null)
                {
                    __pre_args.setArg("sender", (sender));
                    __pre_args.setArg("e", (e));
                    __pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    agu(__pre_args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::ShowScoreComponentsMELRATOR_OnModified", 455);
                if (__publisherBoundaryEntered) ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.ShowScoreComponentsMELRATOR_OnModified", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Dispatches a Weight field change either through the helper or straight to
        /// Weight_OnModified_Orig.
        /// </summary>
        [FormDataFieldEventHandler("Weight", FormDataFieldEventType.Modified)]
        [FormDataFieldEventHandler("Weight", FormDataFieldEventType.Modified)]
        [FormDataFieldEventHandler("Weight", FormDataFieldEventType.Modified)]
        [FormDataFieldEventHandler("Weight", FormDataFieldEventType.Modified)]
        [FormDataFieldEventHandler("Weight", FormDataFieldEventType.Modified)]
        [FormDataFieldEventHandler("Weight", FormDataFieldEventType.Modified)]
        [FormDataFieldEventHandler("Weight", FormDataFieldEventType.Modified)]
        [FormDataFieldEventHandler("Weight", FormDataFieldEventType.Modified)]
        [FormDataFieldEventHandler("Weight", FormDataFieldEventType.Modified)]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void Weight_OnModified([In]FormDataObject sender, [In]FormDataFieldEventArgs e)
        {
            // This uses the same nesting-count pattern as ShowScoreComponentsMELRATOR_OnModified, with
            // its own stack.
            if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.Weight_OnModifiedList.Count > 0)
            {
                try
                {
                    if (InvokeWeight_OnModifiedList.Value == null)
                    {
                        InvokeWeight_OnModifiedList.Value = new Stack<int>();
                    }
                    InvokeWeight_OnModifiedList.Value.Push(0);
                    HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.Weight_OnModified(null, sender, e);
                }
                finally
                {
                    // Same balancing as the score-components dispatcher: pop in the finally block,
                    // then drop the stack to null once it is empty.
                    InvokeWeight_OnModifiedList.Value.Pop();
                    if (InvokeWeight_OnModifiedList.Value.Count <= 0)
                    {
                        InvokeWeight_OnModifiedList.Value = null;
                    }
                }
            }
            else
            {
                Weight_OnModified_Orig(sender, e);
            }
        }

        /// <summary>
        /// Recalculates weight totals after a topic rating's weight is edited. It passes the edited
        /// rating and the form's current discussion to
        /// HcmDiscussionMELRATOR_Extension.updateTotalTopicRatingWeights.
        /// </summary>
        public static void Weight_OnModified_Orig([In]FormDataObject sender, [In]FormDataFieldEventArgs e)
        {
            XppPrePostArgs __pre_args = null;
            bool __publisherBoundaryEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::Weight_OnModified", 489);
                __publisherBoundaryEntered = (ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.Weight_OnModified", 1, "Brivanor"));
                // agv runs before the body and may replace sender and e. agw runs after the update
                // with the current arguments.
                if (agv != null || agw != null)
                {
                    __pre_args = new XppPrePostArgs(null);
                    if (agv != null)
                    {
                        __pre_args.addArg("sender", (sender));
                        __pre_args.addArg("e", (e));
                        agv(__pre_args);
                        sender = ((FormDataObject)(__pre_args.getArg("sender")));
                        e = ((FormDataFieldEventArgs)(__pre_args.getArg("e")));
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {

                    #region variables
                    // The cursor of the field's data source holds the record whose Weight changed.
                    Common ratingCursor = sender.datasource().cursor();
                    // A plain Common cursor has no mapped table. A mapped table of another type
                    // yields null through as. Both cases become an empty HcmTopicRating buffer
                    // with a null cursor instead of a null reference.
                    HcmTopicRating rating_1 = ratingCursor.GetType() != typeof(Common) ? ratingCursor.GetMapTable() as HcmTopicRating : null;
                    if (rating_1 == null)
                    {
                        rating_1 = new HcmTopicRating();
                        ((Common)rating_1).SetNullCursor();
                    }
                    // The discussion comes from the HcmDiscussion data source on the same form
                    // run, not from the rating record.
                    FormDataSource hcmDiscussion = (FormDataSource)((FormObjectSet)(sender.datasource())).formRun().dataSource("HcmDiscussion");
                    Common discussionCursor = hcmDiscussion.cursor();
                    HcmDiscussion discussion;
                    // If the cursor is a plain Common, the fallback is an empty HcmDiscussion with
                    // a null cursor, as for the rating.
                    if (discussionCursor.GetType() != typeof(Common))
                    {
                        discussion = (HcmDiscussion)discussionCursor.GetMapTable();
                    }
                    else
                    {
                        discussion = new HcmDiscussion();
                        ((Common)discussion).SetNullCursor();
                    }
                    #endregion

                    // Both buffers are always passed, so the called method may receive null-cursor
                    // buffers when no record is current.
                    HcmDiscussionMELRATOR_Extension.updateTotalTopicRatingWeights(discussion, rating_1);
                }
                if (agw != null)
                {
                    __pre_args.setArg("sender", (sender));
                    __pre_args.setArg("e", (e));
                    __pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    agw(__pre_args);
                }
            }
            finally
            {
                // The exit trace and the scope release run whatever happened in the body or hooks.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::Weight_OnModified", 489);
                if (__publisherBoundaryEntered) ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.Weight_OnModified", 1, "Brivanor");
            }
        }


       /// <summary>
       /// Static hook delegates, shared by every form instance. agt and agu are called before and
       /// after the body of ShowScoreComponentsMELRATOR_OnModified_Orig. agv and agw are called
       /// before and after the body of Weight_OnModified_Orig. A null delegate is skipped.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agt;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate agw;
    }
}
