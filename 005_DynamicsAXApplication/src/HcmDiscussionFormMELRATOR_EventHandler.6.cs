/*
 * Event handlers for buttons on the HcmDiscussion form: one sets rounding flags and recalculates
 * scores for each selected review, one submits workflows for the selected reviews that are in
 * progress, and one expands or collapses the competency rating tabs. The two batch handlers walk
 * the grid selection the same way, with MultiSelectionHelper bound to the "HcmDiscussion" data
 * source, fetching the first record and then the next until an empty buffer with RecId 0 ends the
 * loop. Each batch handler counts the records it processes, reports that count with info, and
 * refreshes the data source. Every handler writes enter and exit trace events under its own
 * numeric id.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// The HcmDiscussionFormMELRATOR_EventHandler class.
    /// </summary>
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Rounds the scores of every selected review after a confirmation. Each record is handled
        /// in its own transaction, so an earlier record stays committed if a later one fails.
        /// </summary>
        private void roundScoresBtnClicked(
        FormButtonControl _sender)
        {
            try
            {
                // The matching exit event is written in the finally block, so every enter event is
                // paired with an exit, including when the method throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::roundScoresBtnClicked", 1207u);
                FormRun formRun = (FormRun)((FormControl)_sender).formRun();
                FormObjectSet formDataSource = ((FormRun)formRun).dataSource("HcmDiscussion");
                // The helper must be bound to the data source before getFirst is called, or it has
                // no selection to walk.
                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                multiSelectionHelper.parmDatasource((FormDataSource)formDataSource);
                WorkflowElementTable wi = new WorkflowElementTable();
                Microsoft.Dynamics.Ax.Xpp.Common firstRecord = multiSelectionHelper.getFirst();
                HcmDiscussion disc;
                // When the helper returns a bare Common rather than a table buffer, there is no
                // record. An empty HcmDiscussion with a null cursor takes its place, and its RecId
                // of 0 makes the while loop skip or stop.
                if (firstRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    disc = (HcmDiscussion)firstRecord.GetMapTable();
                }
                else
                {
                    disc = new HcmDiscussion();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)disc).SetNullCursor();
                }
                bool ret = true;
                int counter = 0;
                string comment = PredefinedFunctions.GetNullString();
                HcmTopicRating _HcmTopicRating = new HcmTopicRating();
                MELRATORParameters _MELRATORParameters = MELRATORParameters.find();
                // If the user declines, the loop is skipped, the info message reports 0 reviews,
                // and the data source is still refreshed.
                if (Box.confirm(PredefinedFunctions.strfmt("Are you sure to round scores of selected reviews", disc.DiscussionApprovalStatus), "WF next step execution"))
                {
                    // The loop ends on the empty buffer described above. For example, with three
                    // rows selected, getNext returns rows two and three, then the empty buffer,
                    // and counter ends at 3.
                    while (!EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)disc).RecId, 0))
                    {
                        using Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard setPrefixGuard = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard();
                        // The guard prefixes messages raised while this record is processed with
                        // its DiscussionId. The using declaration disposes it at the end of each
                        // iteration, so prefixes do not pile up across records.
                        setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt("Rounding score of review ! %1.", disc.DiscussionId, disc.DiscussionApprovalStatus));
                        // selectForUpdate and the two rounding flags are set inside the
                        // transaction, before the score update reads the buffer.
                        PredefinedFunctions.ttsbegin();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)disc).selectForUpdate(true);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)disc).setFieldValue("RALRANORApplyEmployeeRounding", NoYes.Yes);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)disc).setFieldValue("RALRANORApplyManagerRounding", NoYes.Yes);
                        HcmDiscussion _discussion = disc;
                        if (_discussion is null)
                        {
                            throw new System.NullReferenceException();
                        }

                        // Receives the discussion with both rounding flags set to Yes, together
                        // with a newly created HcmTopicRating buffer that is shared across all
                        // iterations.
                        HcmDiscussionMELRATOR_Extension.updateDiscussionScores(_discussion, _HcmTopicRating);
                        PredefinedFunctions.ttscommit();
                        // Counts a record only after its transaction has committed.
                        counter++;
                        Microsoft.Dynamics.Ax.Xpp.Common nextRecord = multiSelectionHelper.getNext();
                        if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            disc = (HcmDiscussion)nextRecord.GetMapTable();
                        }
                        else
                        {
                            disc = new HcmDiscussion();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)disc).SetNullCursor();
                        }
                    }
                }

                Global.info(PredefinedFunctions.strfmt("%1 reviews scores rounded.", (object)counter));
                // Re-queries the data source and keeps the current position, so the grid shows the
                // updated values.
                formDataSource.research(true);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::roundScoresBtnClicked", 1207u);
            }
        }

        
        /// <summary>
        /// Starts a workflow for each selected review whose approval status is InProgress, then
        /// marks the review Processing. Other selected reviews are skipped and not counted.
        /// </summary>
        private void submitWorkflowClicked(
        FormButtonControl _sender)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::submitWorkflowClicked", 1281u);
                FormRun formRun = (FormRun)((FormControl)_sender).formRun();
                FormObjectSet formDataSource = ((FormRun)formRun).dataSource("HcmDiscussion");
                MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                multiSelectionHelper.parmDatasource((FormDataSource)formDataSource);
                Microsoft.Dynamics.Ax.Xpp.Common firstRecord = multiSelectionHelper.getFirst();
                HcmDiscussion discussion;
                if (firstRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    discussion = (HcmDiscussion)firstRecord.GetMapTable();
                }
                else
                {
                    discussion = new HcmDiscussion();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)discussion).SetNullCursor();
                }
                bool ret = true;
                int counter = 0;
                string comment = PredefinedFunctions.GetNullString();
                MELRATORParameters _MELRATORParameters = MELRATORParameters.find();
                WorkflowWorkItemTable workflowWorkItemTable1 = new WorkflowWorkItemTable();
                _ = new WorkflowWorkItemTable();
                DirPersonUser dirPersonUser = new DirPersonUser();
                // Declining skips the loop, reports 0 submissions, and still refreshes the form.
                if (Box.confirm("Are you sure to submit Workflows of selected reviews.", "WF submission"))
                {
                    HcmWorker _HcmWorker = new HcmWorker();
                    while (!EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)discussion).RecId, 0))
                    {
                        // Only InProgress reviews are submitted. For any other status the code
                        // goes straight to fetching the next record.
                        if (discussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress)
                        {
                            // The prefix guard is disposed explicitly in the outer finally block,
                            // so the prefix is removed even when an exception leaves this block.
                            Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard setPrefixGuard = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard();
                            try
                            {
                                // The message prefix carries the DiscussionId. HcmWorker.find is
                                // still evaluated for each review to supply the second argument.
                                setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt("Submiting WF of review ! %1", discussion.DiscussionId, HcmWorker.find(discussion.Worker).PersonnelNumber));
                                // Saves the current retry count, the try level and a prefix
                                // handle. The finally block below restores all three, whether the
                                // record succeeds or fails.
                                int oldRetryCount = PredefinedFunctions.SwapOutRetryCount();
                                int Catch = PredefinedFunctions.TryStart(out nint prefixHandle);
                                int tryBlockLevel = 0;
                                try
                                {
                                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                    try
                                    {
                                        PredefinedFunctions.EnterTryBlock();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)_HcmWorker).Find(_HcmWorker.__tablehandle());
                                        HcmWorker _hcmWorker = _HcmWorker;
                                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")), new valueNode(discussion.Worker), 18), (Microsoft.Dynamics.Ax.Xpp.Common)_HcmWorker);
                                        // Join
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)dirPersonUser).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)_HcmWorker, dirPersonUser.__tablehandle());
                                        DirPersonUser _dirPersonUser = dirPersonUser;
                                        fieldExpr leftNode = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_dirPersonUser, DirPersonUser.__k_PersonParty_ID);
                                        HcmWorker _hcmWorker1 = _HcmWorker;
                                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leftNode, PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_hcmWorker1, HcmWorker.__k_Person_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)dirPersonUser);
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)_HcmWorker).EndFind();
                                        // The discussion type decides how the workflow is started.
                                        // A type with a MELRATORDiscussionWF value starts a
                                        // specific workflow version, and any other case starts by
                                        // workflow type.
                                        HcmDiscussionType _HcmDiscussionType = HcmDiscussionType.find(discussion.DiscussionType);
                                        if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_HcmDiscussionType) && !string.IsNullOrEmpty((string)((Microsoft.Dynamics.Ax.Xpp.Common)_HcmDiscussionType).getFieldValue("MELRATORDiscussionWF")))
                                        {
                                            // MELRATORDiscussionWF holds a sequence number that is
                                            // resolved to a workflow version. If no version
                                            // matches, no workflow is activated here, but the
                                            // status update below still runs.
                                            WorkflowVersionTable _WorkflowVersionTable = WorkflowVersionTable.findSequenceNumber((string)((Microsoft.Dynamics.Ax.Xpp.Common)_HcmDiscussionType).getFieldValue("MELRATORDiscussionWF"));
                                            if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_WorkflowVersionTable))
                                            {
                                                // The submitter is the user linked to the reviewed
                                                // worker. If the join found no DirPersonUser, the
                                                // current user is used. The same rule applies in the
                                                // else branch.
                                                Workflow.activateFromWorkflowConfigurationId(_WorkflowVersionTable.ConfigurationId, ((Microsoft.Dynamics.Ax.Xpp.Common)discussion).RecId
                                                    , "", NoYes.No, !TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)dirPersonUser) ? PredefinedFunctions.curusrid() : dirPersonUser.User);
                                            }
                                        }
                                        else
                                        {
                                            // Starts the workflow by the "HcmDiscussion" workflow
                                            // type instead of a configured version.
                                            Workflow.activateFromWorkflowType("HcmDiscussion", ((Microsoft.Dynamics.Ax.Xpp.Common)discussion).RecId, "", NoYes.No
                                                , !TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)dirPersonUser) ? PredefinedFunctions.curusrid() : dirPersonUser.User);
                                        }

                                        // The status change runs in its own transaction after
                                        // activation, so the review moves from InProgress to
                                        // Processing and is not picked up by a later submission
                                        // run.
                                        if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)discussion))
                                        {
                                            PredefinedFunctions.ttsbegin();
                                            ((Microsoft.Dynamics.Ax.Xpp.Common)discussion).selectForUpdate(true);
                                            discussion.DiscussionApprovalStatus = ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing;
                                            ((Microsoft.Dynamics.Ax.Xpp.Common)discussion).Update();
                                            PredefinedFunctions.ttscommit();
                                        }
                                    }
                                    catch (System.Exception e)
                                    {
                                        // Restores the try level saved before the block, records
                                        // the exception for X++ error handling, and aborts any
                                        // open transaction, including one left open by the status
                                        // update.
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        CLRInterop.setCLRException(e);
                                        PredefinedFunctions.ttsabort();
                                        // The exception propagates only when TryStart returned a
                                        // nonzero value. Otherwise it is absorbed, and the loop
                                        // goes on to the next record.
                                        if (Catch != 0)
                                        {
                                            throw;
                                        }
                                    }
                                }
                                finally
                                {
                                    _ = PredefinedFunctions.delprefix(prefixHandle);
                                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                    PredefinedFunctions.ReplaceRetryCount(oldRetryCount);
                                }

                                // Incremented for every InProgress review that reaches this point,
                                // including one whose exception was absorbed above.
                                counter++;
                            }
                            finally
                            {
                                setPrefixGuard.Dispose();
                            }
                        }

                        // Advances the selection for every record, not only InProgress ones, so
                        // the loop always moves forward and ends on the empty buffer.
                        Microsoft.Dynamics.Ax.Xpp.Common nextRecord = multiSelectionHelper.getNext();
                        if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            discussion = (HcmDiscussion)nextRecord.GetMapTable();
                        }
                        else
                        {
                            discussion = new HcmDiscussion();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)discussion).SetNullCursor();
                        }
                    }
                }

                Global.info(PredefinedFunctions.strfmt("%1 reviews workflow submitted.", (object)counter));
                formDataSource.research(true);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::submitWorkflowClicked", 1281u);
            }
        }

        /// <summary>
        /// Expands or collapses all competency rating tabs on the form. Which one happens depends
        /// on the name of the button that was clicked.
        /// </summary>
        private void competencyRatingExpandCollapseAll(
        FormButtonControl _sender)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::competencyRatingExpandCollapseAll", 1297u);
                // The expand and collapse action is available only when the MELRATOR configuration key
                // is enabled; otherwise the button does nothing.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormRun formRun = (FormRun)((FormControl)_sender).formRun();
                    FormObjectSet formDataSource = ((FormRun)formRun).dataSource("HcmDiscussion");
                    Microsoft.Dynamics.Ax.Xpp.Common cursor = formDataSource.cursor();
                    // When the cursor is a bare Common or not an HcmDiscussion, the as cast yields
                    // null. An empty HcmDiscussion with a null cursor is used in its place.
                    HcmDiscussion _discussion = cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? cursor.GetMapTable() as HcmDiscussion : null;
                    if (_discussion == null)
                    {
                        _discussion = new HcmDiscussion();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_discussion).SetNullCursor();
                    }
                    // The form is checked for the parmCompetencyControlBuilder method before it is
                    // called by reflection. On forms without that method the button does nothing.
                    if (Global.formHasMethod(formRun, "parmCompetencyControlBuilder"))
                    {
                        FormRun formParam = formRun;
                        // The reflection call takes no arguments. Its result is cast to
                        // MELRATORReviewRatingControlBuilder, and expandCollapseAllTab receives
                        // true only when the sender is named "ExpandAllCompetencyRatingTabBtn".
                        // Any other button name collapses the tabs.
                        object[] args = new object[0];
                        ((MELRATORReviewRatingControlBuilder)XppObjectBase.MakeReflectionCallOnObjectType(formParam, "parmCompetencyControlBuilder", args)).expandCollapseAllTab(EqualHelper.Equal(_sender.name(), "ExpandAllCompetencyRatingTabBtn"));
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::competencyRatingExpandCollapseAll", 1297u);
            }
        }
    }
}
