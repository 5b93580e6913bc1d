/*
 * Handles two events on a discussion form. The begin-review button handler reads the current
 * HcmDiscussion record and checks each MELRATOR weight against the record's rating distribution in
 * a fixed order. It also validates each section against the review assignment policy lines, using
 * the row count of that section's data source. When the checks pass (or no distribution is found),
 * workflow is enabled, approval has not started and a workflow is configured, it marks the
 * discussion in progress inside a transaction, queues the submit email, optionally submits the
 * workflow and refreshes the form. The goal description jump runs the HcmGoal display menu item
 * for the goal row under the control, and both methods write trace enter and exit events around
 * their bodies.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionFormMELRATOR_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Validates the discussion's weights and policy ranges, then starts its review workflow;
        /// debug mode adds info messages along the way.
        /// </summary>
        private void beginReviewBtnClicked(FormButtonControl _sender)
        {
            // The enter event here and the exit event in the finally block use the same source
            // path, method name and number, so each entry gets a paired exit even when the body
            // throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::beginReviewBtnClicked", 851u);
            try
            {
                // Diagnostic block: it runs whenever DebugMode is anything but No, only writes
                // info messages, and resolves the record on its own, separately from the main
                // block below.
                if (MPParameters.find().DebugMode != NoYes.No)
                {
                    FormRun lp_formrun = (FormRun)((FormControl)_sender).formRun();
                    FormObjectSet lp_HcmDiscussion = lp_formrun.dataSource("HcmDiscussion");
                    Common lp_cursor = lp_HcmDiscussion.cursor();
                    // A cursor whose runtime type is plain Common carries no table buffer, and
                    // 'as' yields null if the mapped table is not an HcmDiscussion; in both cases
                    // the fallback below replaces it.
                    HcmDiscussion lp_MELRATORDiscussionReview = lp_cursor.GetType() != typeof(Common) ? lp_cursor.GetMapTable() as HcmDiscussion : null;
                    if (lp_MELRATORDiscussionReview == null)
                    {
                        // A new buffer with a null cursor stands in for a missing record, so the
                        // field reads that follow run on an empty record instead of a null
                        // reference.
                        lp_MELRATORDiscussionReview = new HcmDiscussion();
                        lp_MELRATORDiscussionReview.SetNullCursor();
                    }
                    Global.info("before MELRATOR config key check1");
                    // Prints whether the MELRATOR configuration key is enabled, then the record's
                    // workflow flag, approval status and whether a discussion workflow is
                    // configured.
                    Global.info(PredefinedFunctions.strfmt("%1 %2 %3 ", new object[] { Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")) }));
                    Global.info(PredefinedFunctions.strfmt("%1 %2 %3", new object[] { lp_MELRATORDiscussionReview.WorkflowEnabled, lp_MELRATORDiscussionReview.DiscussionApprovalStatus, HcmDiscussion.isWorkflowConfigured() }));
                }
                // All validation and workflow start run only when the MELRATOR configuration key is
                // enabled. Otherwise the click does nothing here.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormRun lp_formrun = (FormRun)((FormControl)_sender).formRun();
                    FormObjectSet lp_HcmDiscussion = lp_formrun.dataSource("HcmDiscussion");
                    Common lp_cursor = lp_HcmDiscussion.cursor();
                    // Same record resolution as in the diagnostic block; this copy is the one that
                    // is validated and later updated.
                    HcmDiscussion lp_MELRATORDiscussionReview = lp_cursor.GetType() != typeof(Common) ? lp_cursor.GetMapTable() as HcmDiscussion : null;
                    if (lp_MELRATORDiscussionReview == null)
                    {
                        lp_MELRATORDiscussionReview = new HcmDiscussion();
                        lp_MELRATORDiscussionReview.SetNullCursor();
                    }
                    // Holds the policy check text from each stage; a value equal to strMin() means
                    // the stage passed, and any other text is reported as the failure.
                    string workflowApproversNotConfigured = "";
                    // Read once here; only UseHundredPercentPerWeight is taken from this copy,
                    // while AutoSubmitWF is read again later.
                    MELRATORParameters lp_MELRATORParameters = MELRATORParameters.find();
                    if (MPParameters.find().DebugMode != NoYes.No)
                    {
                        Global.info("within MELRATOR config key check");
                        Global.info(PredefinedFunctions.strfmt("%1 %2 %3", new object[] { lp_MELRATORDiscussionReview.WorkflowEnabled, lp_MELRATORDiscussionReview.DiscussionApprovalStatus, HcmDiscussion.isWorkflowConfigured() }));
                    }
                    // Each of these five data sources supplies the row count for one section's
                    // validateRanges call: objectives, standards, teams, technical and values.
                    FormDataSource datasourceGoalObjectives = (FormDataSource)((FormControl)_sender).formRun().dataSource("HcmGoalObjectives");
                    FormDataSource datasourceGoalStandards = (FormDataSource)((FormControl)_sender).formRun().dataSource("HcmGoalStandards");
                    FormDataSource datasourceGoalTeams = (FormDataSource)((FormControl)_sender).formRun().dataSource("HcmGoalTeams");
                    FormDataSource datasourceTopicRatingTopicTech = (FormDataSource)((FormControl)_sender).formRun().dataSource("HcmTopicRatingTopicTech");
                    FormDataSource datasourceTopicRatingTopicValues = (FormDataSource)((FormControl)_sender).formRun().dataSource("HcmTopicRatingTopicValues");
                    // Looked up by the distribution id stored on the discussion. If nothing is
                    // found, every weight check below is skipped and weightsValid stays true, so
                    // starting the workflow is still considered.
                    MELRATORRatingDistribution dsMELRATORRatingDsitribution = MELRATORRatingDistribution.find((string)lp_MELRATORDiscussionReview.getFieldValue("MELRATORRatingDistributionId"));
                    bool weightsValid = true;
                    // The checks form a chain in fixed order: objectives, standards, teams,
                    // technical, values, then total. A stage ends the chain with a warning if its
                    // weight differs from the distribution, or with checkFailed if validateRanges
                    // returns text; weightsValid turns true again only at the end of a full pass.
                    if (TrueFalseHelper.TrueFalse(dsMELRATORRatingDsitribution))
                    {
                        weightsValid = false;
                        if (dsMELRATORRatingDsitribution.Objectives != (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORObjectivesWeight"))
                        {
                            // With UseHundredPercentPerWeight off, the message shows the raw
                            // weight against the distribution value. With it on, the weight is
                            // scaled by 100 / expected and shown against 100: a weight of 20 with
                            // an expected 25 gives 20 * 4 = 80, "should be 100". An expected value
                            // of 0 scales any weight to 0.
                            if (lp_MELRATORParameters.UseHundredPercentPerWeight == NoYes.No)
                                Global.warning(PredefinedFunctions.strfmt("Objective weight is %1 however it should be %2 as per Rating distribution %3", new object[] { (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORObjectivesWeight"), dsMELRATORRatingDsitribution.Objectives, (string)lp_MELRATORDiscussionReview.getFieldValue("MELRATORRatingDistributionId") }));
                            else
                                Global.warning(PredefinedFunctions.strfmt("Objective weight is %1 however it should be %2 ", new object[] { (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORObjectivesWeight") * (dsMELRATORRatingDsitribution.Objectives != 0 ? 100 / dsMELRATORRatingDsitribution.Objectives : 0), 100, (string)lp_MELRATORDiscussionReview.getFieldValue("MELRATORRatingDistributionId") }));
                        }
                        else
                        {
                            // The weight matches, so the assignment policy lines are checked for
                            // the Objective motif, using the objectives weight and the number of
                            // objective rows loaded in the form.
                            workflowApproversNotConfigured = RALRANORReviewAssignmentPolicyLines.validateRanges((string)lp_MELRATORDiscussionReview.getFieldValue("RALRANORReviewAssignmentPolicy"), MELRATORReviewMotif.Objective, (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORObjectivesWeight"), datasourceGoalObjectives.totalNumberOfRows());
                            if (!EqualHelper.Equal(workflowApproversNotConfigured, Global.strMin()))
                            {
                                // checkFailed posts the returned text as an error. Its return
                                // value is ignored, and the chain stops here with weightsValid
                                // still false.
                                Global.checkFailed(workflowApproversNotConfigured);
                            }
                            else
                            {
                                // Second stage: standards weight against the distribution, with
                                // the same two message forms as the objectives stage.
                                if (dsMELRATORRatingDsitribution.Standards != (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORStandardsWeight"))
                                {
                                    if (lp_MELRATORParameters.UseHundredPercentPerWeight == NoYes.No)
                                        Global.warning(PredefinedFunctions.strfmt("Department weight is %1 however it should be %2 as per Rating distribution %3", new object[] { (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORStandardsWeight"), dsMELRATORRatingDsitribution.Standards, (string)lp_MELRATORDiscussionReview.getFieldValue("MELRATORRatingDistributionId") }));
                                    else
                                        Global.warning(PredefinedFunctions.strfmt("Department weight is %1 however it should be %2", new object[] { (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORStandardsWeight") * (dsMELRATORRatingDsitribution.Standards != 0 ? 100 / dsMELRATORRatingDsitribution.Standards : 0), 100, (string)lp_MELRATORDiscussionReview.getFieldValue("MELRATORRatingDistributionId") }));
                                }
                                else
                                {
                                    // Policy check for the Standards motif with the standards
                                    // weight and the standards row count.
                                    workflowApproversNotConfigured = RALRANORReviewAssignmentPolicyLines.validateRanges((string)lp_MELRATORDiscussionReview.getFieldValue("RALRANORReviewAssignmentPolicy"), MELRATORReviewMotif.Standards, (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORStandardsWeight"), datasourceGoalStandards.totalNumberOfRows());
                                    if (!EqualHelper.Equal(workflowApproversNotConfigured, Global.strMin()))
                                    {
                                        Global.checkFailed(workflowApproversNotConfigured);
                                    }
                                    else
                                    {
                                        // Third stage: teams weight against the distribution's
                                        // Teams value.
                                        if (dsMELRATORRatingDsitribution.Teams != (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORTeamsWeight"))
                                        {
                                            if (lp_MELRATORParameters.UseHundredPercentPerWeight == NoYes.No)
                                                Global.warning(PredefinedFunctions.strfmt("Satisfaction weight is %1 however it should be %2 as per Rating distribution %3", new object[] { (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORTeamsWeight"), dsMELRATORRatingDsitribution.Teams, (string)lp_MELRATORDiscussionReview.getFieldValue("MELRATORRatingDistributionId") }));
                                            else
                                                Global.warning(PredefinedFunctions.strfmt("Satisfaction weight is %1 however it should be %2", new object[] { (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORTeamsWeight") * (dsMELRATORRatingDsitribution.Teams != 0 ? 100 / dsMELRATORRatingDsitribution.Teams : 0), 100, (string)lp_MELRATORDiscussionReview.getFieldValue("MELRATORRatingDistributionId") }));
                                        }
                                        else
                                        {
                                            // Policy check for the Teams motif with the teams
                                            // weight and the teams row count.
                                            workflowApproversNotConfigured = RALRANORReviewAssignmentPolicyLines.validateRanges((string)lp_MELRATORDiscussionReview.getFieldValue("RALRANORReviewAssignmentPolicy"), MELRATORReviewMotif.Teams, (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORTeamsWeight"), datasourceGoalTeams.totalNumberOfRows());
                                            if (!EqualHelper.Equal(workflowApproversNotConfigured, Global.strMin()))
                                            {
                                                Global.checkFailed(workflowApproversNotConfigured);
                                            }
                                            else
                                            {
                                                // The expected technical weight is the sum of three
                                                // distribution fields, written back into
                                                // TechncialsCompentencies on this in-memory buffer:
                                                // 10 + 5 + 5 gives 20, and both the comparison and
                                                // the messages use that sum. This method does not
                                                // save the buffer.
                                                dsMELRATORRatingDsitribution.TechncialsCompentencies = dsMELRATORRatingDsitribution.TechncialsCompentencies + dsMELRATORRatingDsitribution.Basic + dsMELRATORRatingDsitribution.Leadership;
                                                if (dsMELRATORRatingDsitribution.TechncialsCompentencies != (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORTopicsTechnicalWeight"))
                                                {
                                                    if (lp_MELRATORParameters.UseHundredPercentPerWeight == NoYes.No)
                                                        Global.warning(PredefinedFunctions.strfmt("Technical weight is %1 however it should be %2 as per Rating distribution %3", new object[] { (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORTopicsTechnicalWeight"), dsMELRATORRatingDsitribution.TechncialsCompentencies, (string)lp_MELRATORDiscussionReview.getFieldValue("MELRATORRatingDistributionId") }));
                                                    else
                                                        Global.warning(PredefinedFunctions.strfmt("Technical weight is %1 however it should be %2", new object[] { (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORTopicsTechnicalWeight") * (dsMELRATORRatingDsitribution.TechncialsCompentencies != 0 ? 100 / dsMELRATORRatingDsitribution.TechncialsCompentencies : 0), 100, (string)lp_MELRATORDiscussionReview.getFieldValue("MELRATORRatingDistributionId") }));
                                                }
                                                else
                                                {
                                                    // Policy check for the Technical motif with the
                                                    // technical weight and the technical topic row
                                                    // count.
                                                    workflowApproversNotConfigured = RALRANORReviewAssignmentPolicyLines.validateRanges((string)lp_MELRATORDiscussionReview.getFieldValue("RALRANORReviewAssignmentPolicy"), MELRATORReviewMotif.Technical, (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORTopicsTechnicalWeight"), datasourceTopicRatingTopicTech.totalNumberOfRows());
                                                    if (!EqualHelper.Equal(workflowApproversNotConfigured, Global.strMin()))
                                                    {
                                                        Global.checkFailed(workflowApproversNotConfigured);
                                                    }
                                                    else
                                                    {
                                                        // Fifth stage: the values weight is compared with
                                                        // ValuesCompentencies on its own, with no sum.
                                                        if (dsMELRATORRatingDsitribution.ValuesCompentencies != (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORTopicsValuesWeight"))
                                                        {
                                                            if (lp_MELRATORParameters.UseHundredPercentPerWeight == NoYes.No)
                                                                Global.warning(PredefinedFunctions.strfmt("360 weight is %1 however it should be %2 as per Rating distribution %3", new object[] { (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORTopicsValuesWeight"), dsMELRATORRatingDsitribution.ValuesCompentencies, (string)lp_MELRATORDiscussionReview.getFieldValue("MELRATORRatingDistributionId") }));
                                                            else
                                                                Global.warning(PredefinedFunctions.strfmt("360 weight is %1 however it should be %2", new object[] { (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORTopicsValuesWeight") * (dsMELRATORRatingDsitribution.ValuesCompentencies != 0 ? 100 / dsMELRATORRatingDsitribution.ValuesCompentencies : 0), 100, (string)lp_MELRATORDiscussionReview.getFieldValue("MELRATORRatingDistributionId") }));
                                                        }
                                                        else
                                                        {
                                                            // Values rows are checked under the
                                                            // PeopleSatisfaction motif with the values weight
                                                            // and the values topic row count.
                                                            workflowApproversNotConfigured = RALRANORReviewAssignmentPolicyLines.validateRanges((string)lp_MELRATORDiscussionReview.getFieldValue("RALRANORReviewAssignmentPolicy"), MELRATORReviewMotif.PeopleSatisfaction, (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORTopicsValuesWeight"), datasourceTopicRatingTopicValues.totalNumberOfRows());
                                                            if (!EqualHelper.Equal(workflowApproversNotConfigured, Global.strMin()))
                                                            {
                                                                Global.checkFailed(workflowApproversNotConfigured);
                                                            }
                                                            else
                                                            {
                                                                // Last stage: the stored total must be exactly 100.
                                                                // The warning shows results from
                                                                // normalizeTotalWeight and benchmarkTotalWeight
                                                                // instead of the raw field.
                                                                decimal weight = (decimal)lp_MELRATORDiscussionReview.getFieldValue("MELRATORTotalWeight");
                                                                if (weight != 100)
                                                                    Global.warning(PredefinedFunctions.strfmt("Rating weight is %1, it should be %2 instead", new object[] { HcmDiscussionMELRATOR_Extension.normalizeTotalWeight(lp_MELRATORDiscussionReview), HcmDiscussionMELRATOR_Extension.benchmarkTotalWeight(lp_MELRATORDiscussionReview) }));
                                                                else
                                                                    weightsValid = true;
                                                            }       /* weigh check */
                                                        }
                                                    }       /* topic satisfaction */
                                                }       /* Technical check */
                                            }
                                        }       /* satisfaction check */
                                    }
                                }       /* Standard check */
                            }
                        }       /* melratorObjectives check */
                    }
                    // Workflow start needs valid weights, workflow enabled on the discussion and
                    // an approval status of NotStarted, so a click after the status has moved on
                    // does not start it again.
                    if (weightsValid
                        && lp_MELRATORDiscussionReview.WorkflowEnabled == NoYes.Yes
                        && lp_MELRATORDiscussionReview.DiscussionApprovalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted)
                    {
                        // In debug mode, the numbered info messages mark progress through this
                        // path.
                        if (MPParameters.find().DebugMode != NoYes.No) Global.info("3");
                        // If no discussion workflow is configured, nothing is changed and the form
                        // is not refreshed.
                        if (HcmDiscussion.isWorkflowConfigured())
                        {
                            if (MPParameters.find().DebugMode != NoYes.No) Global.info("4");
                            // The lifecycle initialization and the status change are saved in one
                            // transaction; the buffer is marked with selectForUpdate before Update
                            // is called on it.
                            PredefinedFunctions.ttsbegin();
                            lp_MELRATORDiscussionReview.selectForUpdate(true);
                            lp_MELRATORDiscussionReview.Lifecycle().Initialize();
                            lp_MELRATORDiscussionReview.DiscussionApprovalStatus = Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress;
                            lp_MELRATORDiscussionReview.Update();
                            PredefinedFunctions.ttscommit();
                            // The status was set to InProgress just above, so the submit email is
                            // queued only after the commit has saved it.
                            if (lp_MELRATORDiscussionReview.DiscussionApprovalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress)
                                MELRATORCreateDiscussionPeriodicJob.initSubmitReviewEmail(lp_MELRATORDiscussionReview);
                            // AutoSubmitWF is read again at this point rather than from
                            // lp_MELRATORParameters. Submission uses the RecId, so the record must
                            // already be saved.
                            if (MELRATORParameters.find().AutoSubmitWF != NoYes.No)
                                submitWorkFlow(lp_MELRATORDiscussionReview.RecId);
                            // reread loads the saved record back into the form's data source, and
                            // active re-runs its current-record handling so the form shows the new
                            // status.
                            lp_HcmDiscussion.reread();
                            lp_HcmDiscussion.active();
                        }
                    }
                }   /* Configuration Key */
            }
            finally
            {
                // Exit trace; it runs on both normal return and exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::beginReviewBtnClicked", 851u);
            }
        }

        /// <summary>
        /// Runs the HcmGoal display menu item for the goal in the row behind the clicked control,
        /// passing that record and the calling form through Args.
        /// </summary>
        private void jumpRefGoal_Description(FormStringControl _sender)
        {
            // Traced with its own method name and number, paired with the exit event in the
            // finally block.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::jumpRefGoal_Description", 863u);
            try
            {
                // The control's own data source supplies the current goal row.
                FormObjectSet lp_HcmGoalObjectives = ((FormControl)_sender).dataSourceObject();
                Common lp_cursor = lp_HcmGoalObjectives.cursor();
                HcmGoal lp_MELRATORDiscussionGoals;
                if (lp_cursor.GetType() != typeof(Common))
                {
                    // A direct cast, not 'as', so a cursor of any table other than HcmGoal throws
                    // here.
                    lp_MELRATORDiscussionGoals = (HcmGoal)lp_cursor.GetMapTable();
                }
                else
                {
                    // With no typed cursor, an empty buffer with a null cursor is passed instead
                    // of null.
                    lp_MELRATORDiscussionGoals = new HcmGoal();
                    lp_MELRATORDiscussionGoals.SetNullCursor();
                }
                Args lp_Args = new Args();
                lp_Args.record(lp_MELRATORDiscussionGoals);
                // The calling form is passed as caller alongside the record.
                lp_Args.caller(lp_HcmGoalObjectives.formRun());
                new MenuFunction("HcmGoal", MenuItemType.Display).run(lp_Args);
            }
            finally
            {
                // Exit trace for the jump; it runs even if the menu item throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::jumpRefGoal_Description", 863u);
            }
        }
    }
}
