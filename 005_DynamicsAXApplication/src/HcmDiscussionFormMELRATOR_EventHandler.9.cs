/*
 * Sets which rating, range, score and weight fields and controls of the HcmDiscussion form are
 * editable when a topic rating row becomes active, and refreshes the review-comment button
 * captions. aon does this work inside a traced publisher scope. An optional before hook runs first
 * and may replace sender and e, and an optional after hook then receives the final values. Edit
 * rights come from three places: flags on the active topic rating row, the parent discussion's
 * approval status and type, and the menu item that opened the form. HcmMyDiscussion selects the
 * employee side, and any other menu item selects the manager side.
 */
namespace Dynamics.AX.Application {
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp;


    /// <summary>
    /// The <c>HcmDiscussionFormMELRATOR_EventHandler</c> class contains the methods to subscribe to the form events in the <c>HcmDiscussion</c> form.
    /// </summary>
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase {

        #region Children and types

        /// <summary>
        /// This method is the event handler for the <c>FormEventType::OnActivated</c> event in the <c>HcmTopicRating</c> datasource.
        /// </summary>
        /// <param name="sender">
        /// The datasource that raised the event.
        /// </param>
        /// <param name="e">
        /// Event arguments.
        /// </param>
        public static void aon(FormDataSource sender, FormDataSourceEventArgs e) {
            XppPrePostArgs xppPrePostArgs = null;
            // Records the result of EnterPublisherScope, so that the finally block leaves the
            // scope only when entering it asked for a matching leave call.
            bool            needEndControlCall = false;

            // The finally block makes the exit trace and the scope leave run even when a hook or
            // the rating logic throws.
            try {
                // Pairs with the exit trace in the finally block, which uses the same source path,
                // method name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRating_OnActivated", 1791u);
                #region Before event logic
                needEndControlCall = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivated", 1, "Brivanor");
                xppPrePostArgs     = null;

                // The argument object is built only when some hook exists, so without hooks the
                // method allocates nothing for it.
                if ((ahj != null) || (ahk != null)) {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    // The before hook gets the original sender and e and may overwrite them in the
                    // argument object.
                    if (ahj != null) {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        ahj(xppPrePostArgs);
                        // Reading the arguments back means all later logic, and the after hook,
                        // use whatever the before hook stored. A value of another type would fail
                        // these casts.
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e      = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                #endregion
                // Without the MELRATOR configuration key, none of the locking or caption work runs. The
                // before and after hooks still run around it.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR"))) {
                    // The cursor of the data source that raised the event, which is the row that
                    // was just activated.
                    Common topicRatingCursor = sender.cursor();
                    // A cursor whose runtime type is plain Common is treated as having no specific
                    // table. Otherwise the mapped table is cast with as, which gives null if it is
                    // not an HcmTopicRating.
                    HcmTopicRating topicRating = topicRatingCursor.GetType() != typeof(Common) ? topicRatingCursor.GetMapTable() as HcmTopicRating : null;
                    // An empty buffer with a null cursor replaces a missing row, so later field
                    // reads do not hit a null reference.
                    if (topicRating == null) {
                        topicRating = new HcmTopicRating();
                        topicRating.SetNullCursor();
                    }
                    // Reads the current record of the form's HcmDiscussion data source, the
                    // discussion the ratings belong to. Its approval status, type, worker and
                    // dates drive the edit rules.
                    Common discussionCursor = ((FormDataSource)sender.formRun().dataSource(@"HcmDiscussion")).cursor();
                    HcmDiscussion hcmDiscussion;
                    // Unlike the topic rating lookup, this branch uses a direct cast, so a mapped
                    // table of another type throws instead of falling back.
                    if (discussionCursor.GetType() != typeof(Common)) {
                        hcmDiscussion = (HcmDiscussion)discussionCursor.GetMapTable();
                    } else {
                        // With no discussion record, an empty buffer stands in, and the type
                        // lookup below runs with its empty DiscussionType.
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }
                    // The discussion type supplies the MELRATOREnableRatingInFinalReviewOnly and
                    // MELRATOREnablePromotionAssessmentByEmployee flags, which are read through
                    // getFieldValue.
                    HcmDiscussionType hcmDiscussionTypeall = HcmDiscussionType.find(hcmDiscussion.DiscussionType);
                    // A rating is allowed in the final review stage. Outside it, a rating is
                    // allowed only when the discussion type does not set
                    // MELRATOREnableRatingInFinalReviewOnly. For example, with the flag set and status
                    // not FinalReview, the result is false.
                    bool allowEditGiveRating = hcmDiscussion.DiscussionApprovalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.FinalReview ? true :
                        NoYes.No == (NoYes)hcmDiscussionTypeall.getFieldValue("MELRATOREnableRatingInFinalReviewOnly");
                    // When the final-review-only flag is set and the form was not opened through
                    // HcmMyDiscussion, the current worker must also be the discussion worker's
                    // manager. When the flag is clear, or the form was opened through
                    // HcmMyDiscussion, no manager check is made.
                    if (NoYes.No != (NoYes)hcmDiscussionTypeall.getFieldValue("MELRATOREnableRatingInFinalReviewOnly") &&        !EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion")) {
                        // The manager is looked up at midnight of StartDate and again at midnight
                        // of EndDate, and a match on either is enough. For example, with the flag
                        // set, status FinalReview and a manager who changed during the period,
                        // both the old and the new manager may rate.
                        allowEditGiveRating = allowEditGiveRating && (HcmWorkerLookup.currentWorker() == HcmWorkerHelper.getManagerForWorker(hcmDiscussion.Worker, DateTimeUtil.newDateTime(hcmDiscussion.StartDate, 0)).RecId
                            || HcmWorkerLookup.currentWorker() == HcmWorkerHelper.getManagerForWorker(hcmDiscussion.Worker, DateTimeUtil.newDateTime(hcmDiscussion.EndDate, 0)).RecId);
                    }

                    if (TrueFalseHelper.TrueFalse(topicRating)) {
                        // The row's MELRATORRatingModel holds the record id of its rating model,
                        // and that model's score type decides whether the two rating fields may be
                        // edited.
                        HcmRatingModel RatingModel = HcmRatingModel.find((long)topicRating.getFieldValue("MELRATORRatingModel"));
                        // EmployeeRating can be edited only on the employee side, only for a
                        // Levels score type, only when the row is neither a team rating nor a
                        // values competency, and only when allowEditGiveRating holds.
                        sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmTopicRating"), @"EmployeeRating")).allowEdit((MELRATORRatingScoreType)RatingModel.getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        // ManagerRating uses the same rule as EmployeeRating with the menu item
                        // test negated. So for any one row, at most one of the two fields is
                        // editable.
                        sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmTopicRating"), @"ManagerRating")).allowEdit((MELRATORRatingScoreType)RatingModel.getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && !EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        // The employee range ignores the score type but also excludes promotion
                        // factor rows. A promotion factor row with Levels scoring can therefore
                        // have an editable EmployeeRating but a read-only MELRATOREmployeeRange.
                        sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmTopicRating"), @"MELRATOREmployeeRange")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsPromotionFactor") && allowEditGiveRating && EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        // The manager range mirrors the employee range, applied on the manager
                        // side instead.
                        sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmTopicRating"), @"MELRATORManagerRange")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsPromotionFactor") && allowEditGiveRating && !EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        // Both score fields are always read-only, whatever the row, the discussion
                        // or the menu item.
                        sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmTopicRating"), @"EmployeeScore")).allowEdit(false);
                        sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmTopicRating"), @"ManagerScore")).allowEdit(false);
                        // Weight, both as a field and as the HcmTopicRatingCommon_Weight control,
                        // is editable only for rows that are not a promotion factor. The named
                        // RatingList and range controls then repeat the employee and manager split
                        // without the score type test. Only RatingList_EmployeeRatingEdit adds a
                        // promotion factor rule: such a row is editable there only when the
                        // discussion type sets MELRATOREnablePromotionAssessmentByEmployee.
                        sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmTopicRating"), @"Weight")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsPromotionFactor"));
                        ((FormControl)sender.formRun().design().controlName(@"HcmTopicRatingCommon_Weight")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsPromotionFactor"));

                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"RatingList_EmployeeRatingEdit")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency")
                            && (NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsPromotionFactor") || (NoYes)hcmDiscussionTypeall.getFieldValue("MELRATOREnablePromotionAssessmentByEmployee") != NoYes.No) && allowEditGiveRating && EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"RatingList_MangerRatingEdit")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && !EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"RatingList_EmployeeRatingAllEdit")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"RatingList_MangerRatingAllEdit")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && !EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"RatingList_EmployeeRatingEditObj")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"HcmTopicRatingObj_MELRATOREmployeeRange")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"HcmTopicRatingStandards_MELRATOREmployeeRange")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"HcmTopicRatingTopicTech_MELRATOREmployeeRange")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"RatingList_MangerRatingEditObj")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && !EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"HcmTopicRatingObj_MELRATORManagerRange")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && !EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"HcmTopicRatingStandards_MELRATORManagerRange")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && !EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"HcmTopicRatingTopicTech_MELRATORManagerRange")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && !EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"RatingList_EmployeeRatingEditStandards")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"RatingList_MangerRatingEditStandards")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && !EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"RatingList_EmployeeRatingEditTopicTech")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"RatingList_MangerRatingEditTopicTech")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && !EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"RatingList_EmployeeRatingEditTopicValues")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        ((FormControl)((FormRun)sender.formRun()).design().controlName(@"RatingList_MangerRatingEditTopicValues")).allowEdit(NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsTeamRating") && NoYes.No == (NoYes)topicRating.getFieldValue("MELRATORIsValuesCompetency") && allowEditGiveRating && !EqualHelper.Equal(((ObjectRun)sender.formRun()).args().menuItemName(), @"HcmMyDiscussion"));
                        //existing
                        FormTabPageControl tabPage = ((FormControl)((FormRun)sender.formRun()).design().controlName(@"RatingDetailsTabPageCommon")) as FormTabPageControl;
                        // The review-comment button caption formats a MELRATOR label with the
                        // number of review comments for this topic rating as its one argument.
                        FormFunctionButtonControl functionButton = ((FormControl)((FormRun)sender.formRun()).design().controlName(@"MELRATORAddReviewCommentDialogBtn")) as FormFunctionButtonControl;
                        // The common caption is refreshed only when RatingDetailsTabPageCommon is
                        // the active tab page, so counts on hidden tabs are left as they were.
                        if (tabPage.isActivePage()) {
                            // The count comes from the topic rating's RecId each time the row is
                            // activated, so switching rows changes the caption.
                            functionButton.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7061"), new object[] { MELRATORReviewComments.getTotalCommentsForTopicRating(topicRating.RecId) }));
                        }
                        //review objective
                        if (EqualHelper.Equal(sender.name(), @"HcmTopicRatingObjectives")) {
                            // Each of the four name checks below matches at most one data source
                            // name. At most one per-tab caption is therefore refreshed, in
                            // addition to the common one.
                            tabPage = ((FormControl)((FormRun)sender.formRun()).design().controlName(@"ReviewPage")) as FormTabPageControl;
                            // The objectives caption changes only when ReviewPage is the active
                            // tab page.
                            if (tabPage.isActivePage()) {
                                // MELRATORAddReviewObjDialogBtn gets the same label and count as
                                // the common button.
                                functionButton = ((FormControl)((FormRun)sender.formRun()).design().controlName(@"MELRATORAddReviewObjDialogBtn")) as FormFunctionButtonControl;
                                functionButton.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7061"), new object[] { MELRATORReviewComments.getTotalCommentsForTopicRating(topicRating.RecId) }));
                            }
                        }
                        //review standard
                        if (EqualHelper.Equal(sender.name(), @"HcmTopicRatingStandards")) {
                            // The standards branch follows the same steps as the objectives
                            // branch, with its own button.
                            tabPage = ((FormControl)((FormRun)sender.formRun()).design().controlName(@"ReviewPage")) as FormTabPageControl;
                            // The standards caption changes only when ReviewPage is the active tab
                            // page.
                            if (tabPage.isActivePage()) {
                                // MELRATORAddReviewStdDialogBtn gets the same label and count as
                                // the common button.
                                functionButton = ((FormControl)((FormRun)sender.formRun()).design().controlName(@"MELRATORAddReviewStdDialogBtn")) as FormFunctionButtonControl;
                                functionButton.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7061"), new object[] { MELRATORReviewComments.getTotalCommentsForTopicRating(topicRating.RecId) }));
                            }
                        }
                        //review technical
                        if (EqualHelper.Equal(sender.name(), @"HcmTopicRatingTopicTech")) {
                            // The technical branch follows the same steps, with its own button.
                            tabPage = ((FormControl)((FormRun)sender.formRun()).design().controlName(@"ReviewPage")) as FormTabPageControl;
                            // The technical caption changes only when ReviewPage is the active tab
                            // page.
                            if (tabPage.isActivePage()) {
                                // MELRATORAddReviewTechDialogBtn gets the same label and count as
                                // the common button.
                                functionButton = ((FormControl)((FormRun)sender.formRun()).design().controlName(@"MELRATORAddReviewTechDialogBtn")) as FormFunctionButtonControl;
                                functionButton.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7061"), new object[] { MELRATORReviewComments.getTotalCommentsForTopicRating(topicRating.RecId) }));
                            }
                        }
                        //review values
                        if (EqualHelper.Equal(sender.name(), @"HcmTopicRatingTopicValues")) {
                            // The values branch follows the same steps, with its own button.
                            tabPage = ((FormControl)((FormRun)sender.formRun()).design().controlName(@"ReviewPage")) as FormTabPageControl;
                            // The values caption changes only when ReviewPage is the active tab
                            // page.
                            if (tabPage.isActivePage()) {
                                // MELRATORAddReviewValuesDialogBtn gets the same label and count
                                // as the common button.
                                functionButton = ((FormControl)((FormRun)sender.formRun()).design().controlName(@"MELRATORAddReviewValuesDialogBtn")) as FormFunctionButtonControl;
                                functionButton.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7061"), new object[] { MELRATORReviewComments.getTotalCommentsForTopicRating(topicRating.RecId) }));
                            }
                        }
                    }
                }
                #region After event logic

                // The after hook runs whether or not the configuration key is enabled, and whether
                // or not a row was found. It is skipped if anything earlier throws.
                if (ahk != null) {
                    // The after hook sees the sender and e left by the before hook, not
                    // necessarily the ones passed in. If only ahk is set, these calls fill an
                    // argument object that is otherwise empty.
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    // Marking the call as Post lets a handler tell this call apart from the before
                    // call, which kept the default set at construction.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ahk(xppPrePostArgs);
                }
                #endregion
            } finally {
                // Runs on every exit, normal or by exception, so each enter trace is matched by an
                // exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmTopicRating_OnActivated", 1791u);

                if (needEndControlCall) {
                    // The scope name, number and string match those passed to EnterPublisherScope,
                    // so that the leave call closes the same scope.
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmTopicRating_OnActivated", 1, "Brivanor");
                }
            }
        }

        #endregion

    }
}
