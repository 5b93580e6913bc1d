/*
 * Supplies the team-review behaviour for the HCM discussion form and is exported under the
 * HcmDiscussionFormProvider contract with a provider-type metadata value. Most of the work is in
 * addDiscussionRange. When the MELRATOR configuration key is on, it runs a joined select from
 * discussions through team assignment links and topic references to team-type goals. Each
 * discussion that survives becomes a RecId range on the caller's query data source. The other
 * overrides adjust form controls, button captions, menu item names and the selected worker.
 * addDiscussionRange and modifyControlsOnForm change nothing while the configuration key is off.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel.Composition;
    using Microsoft.Dynamics.Ax.Xpp;
    [ExportMetadata("DiscussionsProviderType", "MELRATORMyTeamDiscussion")]
    [Export("Microsoft.Dynamics.AX.HcmDiscussionFormProvider")]
    public class MELRATORHcmDiscussionTeamFormProvider : HcmDiscussionFormProvider
    {
        /// <summary>
        /// Operator codes passed as the third argument of newBinNode. OperatorAnd joins two
        /// conditions, and the other two compare a field with a value or with another field.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        /// <summary>
        /// Field id given to addRange. Every range that addDiscussionRange adds targets this field,
        /// holding a discussion record id.
        /// </summary>
        private const int RecIdFieldId = 65534;

        public override void addDiscussionRange(QueryBuildDataSource _qbds)
        {
            // These are declared outside the try so the finally block can dispose them. They stay
            // null when the configuration key is off, which is why the finally block uses
            // null-conditional dispose calls.
            MELRATORTeamAssignmentLink teamAssignmentLink = null;
            HcmTopicRef topicRef = null;
            HcmGoal hcmGoal = null;
            try
            {
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    HcmDiscussion hcmDiscussion = new HcmDiscussion();
                    teamAssignmentLink = new MELRATORTeamAssignmentLink();
                    topicRef = new HcmTopicRef();
                    hcmGoal = new HcmGoal();

                    // Rejects a missing data source, or one built on any table other than
                    // HcmDiscussion, because the range values added below are discussion record
                    // ids.
                    if (!TrueFalseHelper.TrueFalse((XppObjectBase)_qbds) || _qbds.table() != HcmDiscussion.__k_HcmDiscussionId)
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS104799")));
                    }

                    // Existing dynalinks, links and ranges are cleared so that only the RecId
                    // ranges added below restrict the data source. Without this step, earlier
                    // filters would be combined with them.
                    _qbds.clearDynalinks();
                    _qbds.clearLinks();
                    _qbds.clearRanges();

                    QueryBuildRange queryBuildRange = null;

                    ((Common)hcmDiscussion).Search(hcmDiscussion.__tablehandle());
                    // First condition: discussions whose approval status is Completed are skipped.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID),
                            new valueNode((int)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed),
                            OperatorNotEqual),
                        hcmDiscussion);

                    ((Common)teamAssignmentLink).Join(0, hcmDiscussion, teamAssignmentLink.__tablehandle());
                    // The link row must belong to the current worker and must point back at this
                    // discussion by both RecId and table id.
                    binNode workerMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(teamAssignmentLink, MELRATORTeamAssignmentLink.__k_Worker_ID),
                        new valueNode(HcmWorkerLookup.currentWorker()),
                        OperatorEqual);
                    binNode linkRecIdMatches = PredefinedFunctions.newBinNode(
                        workerMatches,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(teamAssignmentLink, MELRATORTeamAssignmentLink.__k_RefRecId_ID),
                            PredefinedFunctions.newFieldExpr(hcmDiscussion, PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "RecId")),
                            OperatorEqual),
                        OperatorAnd);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            linkRecIdMatches,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(teamAssignmentLink, MELRATORTeamAssignmentLink.__k_RefTableId_ID),
                                new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                                OperatorEqual),
                            OperatorAnd),
                        teamAssignmentLink);

                    ((Common)topicRef).Join(2, teamAssignmentLink, topicRef.__tablehandle());
                    // The topic reference must have this discussion as its parent, matched by
                    // parent RecId and parent table id.
                    binNode parentRecIdMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
                        PredefinedFunctions.newFieldExpr(hcmDiscussion, PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "RecId")),
                        OperatorEqual);
                    binNode parentMatches = PredefinedFunctions.newBinNode(
                        parentRecIdMatches,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
                            new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                            OperatorEqual),
                        OperatorAnd);
                    // The topic reference must also refer to a row of the HcmGoal table.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            parentMatches,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                                new valueNode(HcmGoal.__k_HcmGoalId),
                                OperatorEqual),
                            OperatorAnd),
                        topicRef);

                    ((Common)hcmGoal).Join(2, topicRef, hcmGoal.__tablehandle());
                    // The goal must be the one the topic reference points to, and its
                    // MELRATORGoalType must be Teams.
                    binNode goalMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                        PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RecId")),
                        OperatorEqual);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            goalMatches,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "MELRATORGoalType")),
                                new valueNode((int)ExtensibleEnumValues.MELRATORGoalType_Values.Teams),
                                OperatorEqual),
                            OperatorAnd),
                        hcmGoal);

                    // Each row of the joined select is a discussion that passed every join
                    // condition, and the extension check then decides whether it is at the team
                    // review workflow step. A discussion linked to several matching goals comes
                    // back once per goal, so it can receive the same range more than once.
                    while (((Common)hcmDiscussion).NextRec())
                    {
                        if (HcmDiscussionMELRATOR_Extension.isTeamReviewWorkflowStep(hcmDiscussion))
                        {
                            // Ranges on the same field are combined with OR, so each value added
                            // here widens the set of discussions the data source allows.
                            queryBuildRange = _qbds.addRange(RecIdFieldId);
                            queryBuildRange.value(Global.queryValue(((Common)hcmDiscussion).RecId));
                            queryBuildRange.status(2);
                        }
                    }

                    // The trailing range with value 0 guarantees the field has at least one range.
                    // When no discussion qualified, the data source then matches only RecId 0
                    // instead of being left unfiltered after the clearRanges call above.
                    queryBuildRange = _qbds.addRange(RecIdFieldId);
                    queryBuildRange.value(Global.queryValue(0));
                    queryBuildRange.status(2);
                }
            }
            finally
            {
                ((Common)teamAssignmentLink)?.dispose();
                ((Common)topicRef)?.dispose();
                ((Common)hcmGoal)?.dispose();
            }
        }

        /// <summary>
        /// Only checks that the data source is on HcmPerfJournal and throws otherwise. No ranges
        /// are added, so this provider leaves performance journals unfiltered.
        /// </summary>
        public override void addPerfJournalRange(QueryBuildDataSource _qbds)
        {
            if (!TrueFalseHelper.TrueFalse((XppObjectBase)_qbds) || _qbds.table() != HcmPerfJournal.__k_HcmPerfJournalId)
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS104799")));
            }
        }

        /// <summary>
        /// New performance journals from this form default to the manager journal source type.
        /// </summary>
        public override HcmPerfJournalSourceType defaultSourceType()
        {
            return ExtensibleEnumValues.HcmPerfJournalSourceType_Values.ManagerJournal;
        }

        public override void modifyControlsOnForm(FormRun _formRun)
        {
            // With the configuration key off, the form keeps its default controls.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                this.enableControls(_formRun);
                // Swaps the plain New button for the manager-filtered one, makes the
                // sign-off-required control read-only, shows the add sign-off button and hides the
                // standard review tabs.
                this.getFormControl(_formRun, "HcmDiscussionNew").visible(false);
                this.getFormControl(_formRun, "HcmDiscussionNewWithManagerFilter").visible(true);
                this.getFormControl(_formRun, "HcmDiscussionSignOff_Required").allowEdit(false);
                this.getFormControl(_formRun, "AddSignOffButton").visible(true);
                this.getFormControl(_formRun, "ReviewPage").visible(false);
                this.getFormControl(_formRun, "MeasurementsPage").visible(false);
                this.getFormControl(_formRun, "ActivitiesPage").visible(false);
                this.getFormControl(_formRun, "RatingPage").visible(false);
                this.getFormControl(_formRun, "AdminPage").visible(false);

                // The cast throws if the named control is not a tab page. The page is made visible
                // before it is activated and focused, so it opens as the current tab in place of
                // the hidden pages.
                FormTabPageControl teamRatingPage = (FormTabPageControl)this.getFormControl(_formRun, "TeamRatingPage");
                teamRatingPage.visible(true);
                teamRatingPage.activatePage();
                teamRatingPage.setFocus();

                ((xFormRun)_formRun).design().viewEditMode(2);
                EssCommonHelper.hideSystemDefinedAttachmentButton(_formRun);
                EssCommonHelper.hideSystemDefinedAdvancedFilterButton(_formRun);
            }
        }

        public override void modifyControlsBasedOnDiscussionStatus(FormRun _formRun)
        {
            // Reads the current record of the form's first data source. asTable returns an empty
            // buffer when the cursor's runtime type is plain Common, and an empty buffer's status
            // never equals InProgress.
            FormDataSource formDataSource = (FormDataSource)((xFormRun)_formRun).dataSource(1);
            HcmDiscussion hcmDiscussion = MELRATORHcmDiscussionTeamFormProvider.asTable<HcmDiscussion>(formDataSource.cursor());

            if (hcmDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress)
            {
                this.getFormControl(_formRun, "WorkflowDropDialogButton").visible(false);
            }
        }

        /// <summary>
        /// Maps an approval status to a button caption. InProgress, Rejected, Processing and
        /// Completed share the ViewStatus label. FinalReview returns a fixed English string rather
        /// than a label, and any status not listed falls back to the Workflow label.
        /// </summary>
        public override string getWorkflowButtonName(HcmDiscussionApproveStatus status)
        {
            if (status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress
                || status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected
                || status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing
                || status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed)
            {
                return LabelHelper.GetLabel("Talent", "ViewStatus");
            }
            if (status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.ReadyForReview)
            {
                return LabelHelper.GetLabel("Talent", "FinalizeReview");
            }
            if (status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.FinalReview)
            {
                return "Internal satisfaction sign-off";
            }
            if (status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled)
            {
                return LabelHelper.GetLabel("Talent", "Canceled");
            }
            return LabelHelper.GetLabel("Talent", "Workflow");
        }

        public override string getPerfJournalMenuItem()
        {
            return "HcmPerfJournal_Manager";
        }

        public override string getShareTypeLabel()
        {
            return LabelHelper.GetLabel("Talent", "ShareWithEmployee");
        }

        public override string getGoalMenuItem()
        {
            return "HcmMyEmployeeGoal";
        }

        public override bool filterDiscussionTemplatesToDirectReports()
        {
            return true;
        }

        /// <summary>
        /// Subscriber to the worker lookup's restrictingForManagerShowReportsOption event. It
        /// reports true for the manager-filtered new-discussion dialog menu item.
        /// </summary>
        [Attributes.SubscribesTo("HcmWorkerLookUp", "restrictingForManagerShowReportsOption")]
        public static void restrictManagerToDirectsHandler(string _menuItemName, EventHandlerResult _result)
        {
            // The name is truncated to the MenuItemName length before comparing, as an X++ value
            // of that type would be.
            _menuItemName = EdtHelper.GetEdtStringTruncated(_menuItemName, "MenuItemName");
            // A true result already set by another subscriber is kept, so this handler can only
            // turn false into true.
            if (!_result.booleanResult())
            {
                _result.booleanResult(EqualHelper.Equal(_menuItemName, "HcmDiscussionNewDialogWithManagerFilter"));
            }
        }

        /// <summary>
        /// Resolves the selected worker from the caller's record. It accepts an EssWorkerView row,
        /// a discussion (using its Worker field), or a worker row, and throws for any other table.
        /// </summary>
        public override void setWorkerFromCallerArgsRecord(Common _record)
        {
            HcmWorker hcmWorker = new HcmWorker();
            // For an empty record nothing is set, and parmSelectedWorker keeps whatever it held
            // before.
            if (TrueFalseHelper.TrueFalse(_record))
            {
                int tableId = _record.TableId;
                if (tableId == EssWorkerView.__k_EssWorkerViewId)
                {
                    EssWorkerView essWorkerView = MELRATORHcmDiscussionTeamFormProvider.asTable<EssWorkerView>(_record);
                    hcmWorker = HcmWorker.find(essWorkerView.WorkerRecId);
                }
                else if (tableId == HcmDiscussion.__k_HcmDiscussionId)
                {
                    HcmDiscussion hcmDiscussion = MELRATORHcmDiscussionTeamFormProvider.asTable<HcmDiscussion>(_record);
                    hcmWorker = HcmWorker.find(hcmDiscussion.Worker);
                }
                else if (tableId == HcmWorker.__k_HcmWorkerId)
                {
                    // When the caller passes a worker directly, that worker becomes the selected
                    // one while parmWorker is reset to an empty null-cursor buffer.
                    // shouldShowWorkerGridOnDialogs reads parmWorker.
                    hcmWorker = MELRATORHcmDiscussionTeamFormProvider.asTable<HcmWorker>(_record);
                    HcmWorker emptyWorker = new HcmWorker();
                    ((Common)emptyWorker).SetNullCursor();
                    this.parmWorker(emptyWorker);
                }
                else
                {
                    // These two table names are formatted into the ExpectedRecordType label for
                    // the error message.
                    object[] recordTypes = new object[] { "EssWorkerView", "HcmWorker" };
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("Talent", "ExpectedRecordType"), recordTypes)));
                }
                this.parmSelectedWorker(hcmWorker);
            }
        }

        /// <summary>
        /// True when parmWorker holds no worker record, as after a worker was passed through
        /// setWorkerFromCallerArgsRecord.
        /// </summary>
        public override bool shouldShowWorkerGridOnDialogs()
        {
            return !TrueFalseHelper.TrueFalse((Common)this.parmWorker());
        }

        /// <summary>
        /// Task permission is decided entirely by EssCommonHelper.allowTask.
        /// </summary>
        public override bool allowTask(int _taskId)
        {
            return EssCommonHelper.allowTask(_taskId);
        }

        /// <summary>
        /// Casts a record to a concrete table type. If the record's runtime type is a subclass of
        /// Common, it returns GetMapTable cast to TTable, and that cast throws InvalidCastException
        /// for a different table type. A plain Common yields a new buffer with a null cursor.
        /// </summary>
        private static TTable asTable<TTable>(Common _record) where TTable : Common, new()
        {
            if (_record.GetType() != typeof(Common))
            {
                return (TTable)_record.GetMapTable();
            }
            TTable table = new TTable();
            table.SetNullCursor();
            return table;
        }
    }
}
