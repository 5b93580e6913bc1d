/*
 * Handles two button actions on a form with an HcmDiscussion data source. Each walks the user's
 * marked records through a MultiSelectionHelper. The first runs only when the MELRATOR
 * configuration key is on. It checks each selected discussion's stored category weights against
 * its rating distribution and the assignment-policy ranges, and when nothing fails it starts
 * workflow on a not-started discussion and can also submit it. The second asks for confirmation,
 * then finds workflow work items that reference each selected discussion and completes them with
 * an outcome key chosen from the workflow element name. Both group messages per record under an
 * infolog prefix, report a count and re-query the data source at the end.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using KernelExtension = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
using AxGeneratedTypes = Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The HcmDiscussionFormMELRATOR_EventHandler class allows you to centralize event handling
    /// for all controls of a form data source, or to recycle event handling
    /// code in smaller forms
    /// </summary>
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        #region method beginReviewAllBtnClicked

        /// <summary>
        /// Validates and starts workflow for every marked discussion, one record per loop pass. Any
        /// failed check clears the per-record flag so that record is not started. A total weight
        /// other than 100 ends the whole handler at once.
        /// </summary>
        private void beginReviewAllBtnClicked( [In] FormButtonControl _sender )
        {
            // Used only to rescale a stored weight to a 0–100 scale in the warnings shown when
            // UseHundredPercentPerWeight is on.
            int hundredPercentD = 100;
            int zeroPercentD = 0;
            try
            {
                // Paired with the exit trace in the finally block, so the exit is written even
                // when the handler returns early or throws.
                KernelExtension.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::beginReviewAllBtnClicked", (uint) 1054);
                // The whole action does nothing unless the MELRATOR configuration key is enabled.
                if ( Global.isConfigurationkeyEnabled( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum( "MELRATOR" ) ) )
                {
                    // The selection helper needs the form's HcmDiscussion data source to know
                    // which records the user marked.
                    FormRun frmRun = ( FormRun ) _sender.formRun( );
                    FormObjectSet frmSet = frmRun.dataSource( "HcmDiscussion" );
                    MultiSelectionHelper multiSelection = MultiSelectionHelper.construct( );
                    {
                        multiSelection.parmDatasource( ( FormDataSource ) ( object ) frmSet );
                    }
                    MELRATORParameters parameters = MELRATORParameters.find( );
                    // getFirst returns a plain Common when nothing more is selected and a
                    // table-typed buffer otherwise. Only the typed case is cast to HcmDiscussion;
                    // the other case gets a null-cursor buffer whose RecId of 0 stops the loop
                    // below.
                    Microsoft.Dynamics.Ax.Xpp.Common firstRecord = multiSelection.getFirst( );
                    HcmDiscussion discussion;
                    if ( firstRecord.GetType( ) != typeof( Microsoft.Dynamics.Ax.Xpp.Common ) )
                    {
                        discussion = ( HcmDiscussion ) ( object ) firstRecord.GetMapTable( );
                    }
                    else
                    {
                        discussion = new HcmDiscussion();
                        discussion.SetNullCursor( );
                    }

                    // The flag holds the current record's validation result. It is reset to true
                    // at the start of each pass so an earlier record's failure does not block
                    // later ones.
                    bool bool_true = true;
                    int i = 0;
                    string strError = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    // Supplies UseHundredPercentPerWeight, which picks the warning wording, and
                    // AutoSubmitWF, which decides whether a started discussion is also submitted.
                    MELRATORParameters param = MELRATORParameters.find ();
                    // A RecId of 0 marks the end of the selection, because both the first and next
                    // fetches fall back to a null cursor.
                    while ( !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( discussion.RecId, 0 ) )
                    {
                        // Every warning, error and info raised for this record is shown under the
                        // discussion id and worker's personnel number. Disposing the guard at the
                        // end of the pass, or on the early return, removes the prefix again.
                        using ( Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard guardSetPrefix = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard( ) )
                        {
                            guardSetPrefix.PushPrefix( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "Begining review ! %1, for Personnel nuumber ! %2", discussion.DiscussionId, HcmWorker.find( discussion.Worker ).PersonnelNumber ) );
                            bool_true = true;
                            // The distribution id and every weight below are read by field name
                            // through getFieldValue, then cast to string or decimal for
                            // comparison.
                            MELRATORRatingDistribution ratingDistribution = MELRATORRatingDistribution.find ((string) discussion.getFieldValue ("MELRATORRatingDistributionId"));
                            // When no distribution record is found, none of the weight or range
                            // checks run, and the flag stays true, so the record goes straight to
                            // the workflow test.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ratingDistribution))
                            {
                                // Each category follows the same pattern. A stored weight that
                                // differs from the distribution's share raises a warning and fails
                                // the record, and then the assignment policy's range check for
                                // that category's motif runs as well.
                                if ( ratingDistribution.Objectives != ( decimal ) discussion.getFieldValue( "MELRATORObjectivesWeight" ) )
                                {
                                    // With UseHundredPercentPerWeight off, the raw weight is shown
                                    // against the distribution's share and the distribution id.
                                    if ( param.UseHundredPercentPerWeight == Microsoft.Dynamics.Ax.Xpp.NoYes.No )
                                    {
                                        Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "Objective weight is %1 however it should be %2 as per Rating distribution %3", ( decimal ) discussion.getFieldValue( "MELRATORObjectivesWeight" ), ratingDistribution.Objectives, discussion.getFieldValue( "MELRATORRatingDistributionId" ) ) );
                                    }
                                    else
                                    {
                                        // The stored weight is multiplied by 100 / share. For
                                        // example, a share of 40 and a stored weight of 30 give 30
                                        // * 2.5 = 75, shown against 100. A zero share uses the
                                        // multiplier 0 instead, which avoids dividing by zero.
                                        Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "Objective weight is %1 however it should be %2 ", ( decimal ) discussion.getFieldValue( "MELRATORObjectivesWeight" ) * ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( ratingDistribution.Objectives ) ? ( hundredPercentD / ratingDistribution.Objectives ) : zeroPercentD ), 100, discussion.getFieldValue( "MELRATORRatingDistributionId" ) ) );
                                    }
                                    bool_true = false;
                                }
                                // validateRanges takes the policy id, a review motif and the
                                // weight, and returns message text. Any result other than
                                // Global.strMin() is treated as an error for this record.
                                strError = RALRANORReviewAssignmentPolicyLines.validateRanges((string)discussion.getFieldValue("RALRANORReviewAssignmentPolicy"), MELRATORReviewMotif.Goals, (decimal)discussion.getFieldValue("MELRATORObjectivesWeight"));
                                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(strError, Global.strMin()))
                                {
                                    // The returned text is logged as an error, and the record is
                                    // marked as failed.
                                    Global.checkFailed( strError );
                                    bool_true = false;
                                }
                                // Standards weight check, using the same warning rules as the
                                // objectives check.
                                if ( ratingDistribution.Standards != ( decimal ) discussion.getFieldValue( "MELRATORStandardsWeight" ) )
                                {
                                    if ( param.UseHundredPercentPerWeight == Microsoft.Dynamics.Ax.Xpp.NoYes.No )
                                    {
                                        Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "Department weight is %1 however it should be %2 as per Rating distribution %3", ( decimal ) discussion.getFieldValue( "MELRATORStandardsWeight" ), ratingDistribution.Standards, discussion.getFieldValue( "MELRATORRatingDistributionId" ) ) );
                                    }
                                    else
                                    {
                                        Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "Department weight is %1 however it should be %2", ( decimal ) discussion.getFieldValue( "MELRATORStandardsWeight" ) * ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( ratingDistribution.Standards ) ? ( hundredPercentD / ratingDistribution.Standards ) : zeroPercentD ), 100, discussion.getFieldValue( "MELRATORRatingDistributionId" ) ) );
                                    }
                                    bool_true = false;
                                }
                                // Range check for the Standards motif with the standards weight.
                                strError = RALRANORReviewAssignmentPolicyLines.validateRanges((string)discussion.getFieldValue("RALRANORReviewAssignmentPolicy"), MELRATORReviewMotif.Standards, (decimal)discussion.getFieldValue("MELRATORStandardsWeight"));
                                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(strError, Global.strMin()))
                                {
                                    Global.checkFailed( strError );
                                    bool_true = false;
                                }
                                // Teams weight check. Its range check below uses the Success
                                // motif.
                                if ( ratingDistribution.Teams != ( decimal ) discussion.getFieldValue( "MELRATORTeamsWeight" ) )
                                {
                                    if ( param.UseHundredPercentPerWeight == Microsoft.Dynamics.Ax.Xpp.NoYes.No )
                                    {
                                        Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "Satisfaction weight is %1 however it should be %2 as per Rating distribution %3", ( decimal ) discussion.getFieldValue( "MELRATORTeamsWeight" ), ratingDistribution.Teams, discussion.getFieldValue( "MELRATORRatingDistributionId" ) ) );
                                    }
                                    else
                                    {
                                        Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "Satisfaction weight is %1 however it should be %2", ( decimal ) discussion.getFieldValue( "MELRATORTeamsWeight" ) * ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( ratingDistribution.Teams ) ? ( hundredPercentD / ratingDistribution.Teams ) : zeroPercentD ), 100, discussion.getFieldValue( "MELRATORRatingDistributionId" ) ) );
                                    }
                                    bool_true = false;
                                }
                                strError = RALRANORReviewAssignmentPolicyLines.validateRanges((string)discussion.getFieldValue("RALRANORReviewAssignmentPolicy"), MELRATORReviewMotif.Success, (decimal)discussion.getFieldValue("MELRATORTeamsWeight"));
                                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(strError, Global.strMin()))
                                {
                                    Global.checkFailed( strError );
                                    bool_true = false;
                                }
                                // The expected technical share is the sum of three distribution
                                // fields. For example, 10 + 15 + 5 gives 30, which is compared
                                // with the stored technical weight. This changes only the
                                // in-memory distribution buffer used for the comparison here.
                                ratingDistribution.TechncialsCompentencies += ratingDistribution.Basic + ratingDistribution.Leadership;
                                if (ratingDistribution.TechncialsCompentencies != (decimal) discussion.getFieldValue("MELRATORTopicsTechnicalWeight"))
                                {
                                    if ( param.UseHundredPercentPerWeight == Microsoft.Dynamics.Ax.Xpp.NoYes.No )
                                    {
                                        Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "Technical weight is %1 however it should be %2 as per Rating distribution %3", ( decimal ) discussion.getFieldValue( "MELRATORTopicsTechnicalWeight" ), ratingDistribution.TechncialsCompentencies, discussion.getFieldValue( "MELRATORRatingDistributionId" ) ) );
                                    }
                                    else
                                    {
                                        Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "Technical weight is %1 however it should be %2", ( decimal ) discussion.getFieldValue( "MELRATORTopicsTechnicalWeight" ) * ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( ratingDistribution.TechncialsCompentencies ) ? ( hundredPercentD / ratingDistribution.TechncialsCompentencies ) : zeroPercentD ), 100, discussion.getFieldValue( "MELRATORRatingDistributionId" ) ) );
                                    }
                                    bool_true = false;
                                }
                                // The technical weight is validated under the Values motif.
                                strError = RALRANORReviewAssignmentPolicyLines.validateRanges((string)discussion.getFieldValue("RALRANORReviewAssignmentPolicy"), MELRATORReviewMotif.Values, (decimal)discussion.getFieldValue("MELRATORTopicsTechnicalWeight"));
                                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(strError, Global.strMin()))
                                {
                                    Global.checkFailed( strError );
                                    bool_true = false;
                                }
                                // ValuesCompentencies is compared with the stored values weight.
                                // Its range check uses the Success360 motif.
                                if ( ratingDistribution.ValuesCompentencies != ( decimal ) discussion.getFieldValue( "MELRATORTopicsValuesWeight" ) )
                                {
                                    if ( param.UseHundredPercentPerWeight == Microsoft.Dynamics.Ax.Xpp.NoYes.No )
                                    {
                                        Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "360 weight is %1 however it should be %2 as per Rating distribution %3", ( decimal ) discussion.getFieldValue( "MELRATORTopicsValuesWeight" ), ratingDistribution.ValuesCompentencies, discussion.getFieldValue( "MELRATORRatingDistributionId" ) ) );
                                    }
                                    else
                                    {
                                        Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "360 weight is %1 however it should be %2", ( decimal ) discussion.getFieldValue( "MELRATORTopicsValuesWeight" ) * ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( ratingDistribution.ValuesCompentencies ) ? ( hundredPercentD / ratingDistribution.ValuesCompentencies ) : zeroPercentD ), 100, discussion.getFieldValue( "MELRATORRatingDistributionId" ) ) );
                                    }
                                    bool_true = false;
                                }
                                strError = RALRANORReviewAssignmentPolicyLines.validateRanges((string)discussion.getFieldValue("RALRANORReviewAssignmentPolicy"), MELRATORReviewMotif.Success360, (decimal)discussion.getFieldValue("MELRATORTopicsValuesWeight"));
                                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(strError, Global.strMin()))
                                {
                                    Global.checkFailed( strError );
                                    bool_true = false;
                                }
                                // The total weight must equal exactly 100, whatever the category
                                // checks found.
                                decimal totalWeight = ( decimal ) discussion.getFieldValue( "MELRATORTotalWeight" );
                                if ( !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( totalWeight, 100 ) )
                                {
                                    // The warning shows the result of normalizeTotalWeight and
                                    // benchmarkTotalWeight for the discussion, not the raw total
                                    // read above.
                                    Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "Rating weight is %1, it should be %2 instead", HcmDiscussionMELRATOR_Extension.normalizeTotalWeight( discussion ), HcmDiscussionMELRATOR_Extension.benchmarkTotalWeight( discussion ) ) );
                                    bool_true = false;
                                    // Returning leaves the whole handler, not just this record.
                                    // Later selected records are not processed, and neither the
                                    // count message nor the data source refresh runs. The finally
                                    // block still writes the exit trace.
                                    return;
                                }
                            }
                            // Workflow starts only when every check passed, WorkflowEnabled is Yes
                            // and the approval status is NotStarted.
                            if ( ( bool_true ? discussion.WorkflowEnabled == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : false ) ? discussion.DiscussionApprovalStatus == AxGeneratedTypes::ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted : false )
                            {
                                // If workflow is not configured for HcmDiscussion, the record is
                                // skipped without a message and is not counted.
                                if ( HcmDiscussion.isWorkflowConfigured( ) )
                                {
                                    // The state machine initialisation and the move to InProgress
                                    // are written in one transaction. selectForUpdate is required
                                    // before Update.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin( );
                                    discussion.selectForUpdate( true );
                                    ( ( StateMachine ) discussion.Lifecycle( ) ).Initialize( );
                                    discussion.DiscussionApprovalStatus = AxGeneratedTypes::ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress;
                                    discussion.Update( );
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit( );

                                    // The email job is prepared only when the buffer still reads
                                    // InProgress after the commit.
                                    if (discussion.DiscussionApprovalStatus == AxGeneratedTypes::ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress)
                                    {
                                        MELRATORCreateDiscussionPeriodicJob.initSubmitReviewEmail(discussion);
                                    }

                                    // Any AutoSubmitWF value other than No also submits the
                                    // workflow for this RecId through submitWorkFlow.
                                    if ( param.AutoSubmitWF != Microsoft.Dynamics.Ax.Xpp.NoYes.No )
                                    {
                                        submitWorkFlow( discussion.RecId );
                                    }
                                    // Counts only records that were actually moved to InProgress.
                                    i++;
                                    Global.info( "Success!" );
                                }
                            }
                            else if ( bool_true )
                            {
                                // The record passed its checks but is not workflow-enabled or is
                                // not NotStarted, so its current status is reported instead.
                                // Records that failed a check get no extra message here.
                                Global.warning( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "No action, workflow status : %1", discussion.DiscussionApprovalStatus ) );
                            }
                            // The next selected record is fetched with the same typed or
                            // null-cursor rule as the first, so the loop condition can detect the
                            // end.
                            Microsoft.Dynamics.Ax.Xpp.Common nextRecord = multiSelection.getNext();
                            HcmDiscussion tmpDiscussion;
                            if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                tmpDiscussion = (HcmDiscussion)(object)nextRecord.GetMapTable();
                            }
                            else
                            {
                                tmpDiscussion = new HcmDiscussion();
                                tmpDiscussion.SetNullCursor();
                            }

                            discussion = tmpDiscussion;
                        }
                    }
                    // Reports how many discussions were started in this run.
                    Global.info( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "%1 reviews have been beign.", i ) );
                    // Re-runs the data source query so the grid shows the new statuses. The true
                    // argument asks the form to keep the current record position.
                    frmSet.research( true );
                }
            }
            finally
            {
                // Runs whether the handler completed, returned early or threw.
                KernelExtension.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::beginReviewAllBtnClicked", (uint) 1054);
            }
        }
        #endregion

        #region method moveWFToNextStepClicked

        /// <summary>
        /// After a confirmation prompt, completes the workflow work items that reference each
        /// marked discussion. The completion outcome is chosen from the name of the workflow
        /// element that owns each item.
        /// </summary>
        private void moveWFToNextStepClicked( [In] FormButtonControl _sender )
        {
            // Declared before the try so the finally block can dispose them. The null-conditional
            // calls there cover an exception raised before either is assigned.
            WorkflowElementTable workflowElement = null;
            WorkflowWorkItemTable _tempTable_workflowWorkItemTable = null;
            try
            {
                KernelExtension.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::moveWFToNextStepClicked", (uint) 1132);
                FormRun frmRun = ( FormRun ) _sender.formRun( );
                FormObjectSet frmSet = frmRun.dataSource( "HcmDiscussion" );
                MultiSelectionHelper multiSelection = MultiSelectionHelper.construct( );
                {
                    multiSelection.parmDatasource( ( FormDataSource ) ( object ) frmSet );
                }
                // Joined to each work item on ElementId below, so its ElementName describes the
                // step that the current item belongs to.
                workflowElement = new WorkflowElementTable( );
                Microsoft.Dynamics.Ax.Xpp.Common firstRecord = multiSelection.getFirst( );
                HcmDiscussion discussion;
                if ( firstRecord.GetType( ) != typeof( Microsoft.Dynamics.Ax.Xpp.Common ) )
                {
                    discussion = ( HcmDiscussion ) ( object ) firstRecord.GetMapTable( );
                }
                else
                {
                    discussion = new HcmDiscussion();
                    discussion.SetNullCursor( );
                }

                bool bool_true = true;
                int i = 0;
                string strError = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // Holds the outcome key sent with each completion. It is reassigned for every work
                // item found.
                string cofirmationMsg = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                bool workflowTaskIsSubmitted = false;
                MELRATORParameters param = MELRATORParameters.find ();
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                _tempTable_workflowWorkItemTable = new WorkflowWorkItemTable();
                // Declining leaves the loop unrun. The count message with 0 and the refresh still
                // follow.
                if ( Box.confirm( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "Are you sure to move selected reviews to next step.", discussion.DiscussionApprovalStatus ), "WF next step execution" ) )
                {
                    // Same end-of-selection test as the first handler: the null-cursor buffer has
                    // RecId 0.
                    while ( !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( discussion.RecId, 0 ) )
                    {
                        using ( Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard guardSetPrefix = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard( ) )
                        {
                            // Messages for this record are grouped under the discussion id while
                            // the guard is alive.
                            guardSetPrefix.PushPrefix( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "Moving review ! %1, to next step.", discussion.DiscussionId, discussion.DiscussionApprovalStatus ) );
                            // Discussions that are Completed, Canceled or Rejected are skipped.
                            // Their work items are not searched.
                            if ((discussion.DiscussionApprovalStatus != AxGeneratedTypes::ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed &&
                                discussion.DiscussionApprovalStatus != AxGeneratedTypes::ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled) &&
                                discussion.DiscussionApprovalStatus != AxGeneratedTypes::ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected)
                            {
                                // The select is rebuilt on each pass. It filters work items on
                                // their Status, RefRecId and RefTableId fields, comparing them
                                // with 0, this discussion's RecId and the HcmDiscussion table id.
                                workflowWorkItemTable.Search (workflowWorkItemTable.__tablehandle());
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( workflowWorkItemTable, WorkflowWorkItemTable.__k_Status_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( 0 ), 18 ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( discussion.RecId ), 18 ), 13 ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID ), new Microsoft.Dynamics.Ax.Xpp.valueNode( HcmDiscussion.__k_HcmDiscussionId ), 18 ), 13 ), workflowWorkItemTable );
                                // Each work item is joined to its workflow element by matching
                                // ElementId, so both buffers advance together in the loop below.
                                workflowElement.Join( 0, workflowWorkItemTable, workflowElement.__tablehandle() );
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( workflowElement, WorkflowElementTable.__k_ElementId_ID ), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr( workflowWorkItemTable, WorkflowWorkItemTable.__k_ElementId_ID ), 18 ), workflowElement );
                                // A discussion may have more than one matching work item, and each
                                // one is completed and counted on its own.
                                while ( workflowWorkItemTable.NextRec( ) )
                                {
                                    // Set to true for each item so that only the wait task skips
                                    // the status transition below.
                                    workflowTaskIsSubmitted = true;
                                    // The wait task is completed with its own outcome key and does
                                    // not change the discussion's status.
                                    if ( Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( workflowElement.ElementName, "MELRATORHcmDiscWorkflowWaitTask" ) )
                                    {
                                        workflowTaskIsSubmitted = false;
                                        cofirmationMsg = "MELRATORHcmDiscWorkflowWaitTaskComplete";
                                    }
                                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(workflowElement.ElementName, "MELRATORHcmDiscPreApproval"))
                                    {
                                        // Both the pre-approval element and HcmDiscApproval
                                        // complete with the same approve key.
                                        cofirmationMsg = "HcmDiscApprovalApprove";
                                    }
                                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(workflowElement.ElementName, "HcmDiscApproval"))
                                    {
                                        cofirmationMsg = "HcmDiscApprovalApprove";
                                    }
                                    else
                                    {
                                        // Any other element name is treated as the final approval
                                        // step.
                                        cofirmationMsg = "HcmDiscFinalApprovalApprove";
                                    }
                                    // The chosen outcome key is shown under the record's prefix
                                    // before the action is dispatched.
                                    Global.info(cofirmationMsg);

                                    if (workflowTaskIsSubmitted)
                                    {
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                        // Inside its own transaction, the discussion is moved to
                                        // Processing only when the buffer is non-empty and does
                                        // not already read Processing.
                                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(discussion) ? discussion.DiscussionApprovalStatus != AxGeneratedTypes::ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing : false)
                                        {
                                            HcmDiscussion.discussionstateTransition(discussion.RecId, AxGeneratedTypes::ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing);
                                        }
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                    }

                                    // Completes the work item as its assigned user, with a fixed
                                    // comment and the chosen outcome key. This runs for the wait
                                    // task too.
                                    WorkflowWorkItemActionManager.dispatchWorkItemAction(workflowWorkItemTable, 
                                                                                            "Autocomplete Workflow step as per Manual action.", 
                                                                                            workflowWorkItemTable.UserId, 
                                                                                            WorkflowWorkItemActionType.Complete,
                                                                                            cofirmationMsg);
                                    // Counts work items completed rather than discussions, so one
                                    // discussion with two matching items adds 2.
                                    i++;
                                }
                            }
                            // The next marked record is fetched. A plain Common result becomes a
                            // null cursor that ends the loop.
                            Microsoft.Dynamics.Ax.Xpp.Common nextRecord = multiSelection.getNext();
                            HcmDiscussion tmpDiscussion;
                            if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                tmpDiscussion = (HcmDiscussion)(object)nextRecord.GetMapTable();
                            }
                            else
                            {
                                tmpDiscussion = new HcmDiscussion();
                                tmpDiscussion.SetNullCursor();
                            }

                            discussion = tmpDiscussion;
                        }
                    }
                }
                // Reports the number of work items completed. The message runs even when the
                // prompt was declined.
                Global.info( Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "%1 reviews moved to next Workflow step.", i ) );
                // Refreshes the grid so the new approval statuses show. The true argument asks the
                // form to keep the current position.
                frmSet.research( true );
            }
            finally
            {
                // Writes the exit trace and disposes both work-item and element buffers, whether
                // or not an exception occurred.
                KernelExtension.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::moveWFToNextStepClicked", (uint) 1132);
                workflowElement?.dispose();
                _tempTable_workflowWorkItemTable?.dispose();
            }
        }
        #endregion
    }
}
