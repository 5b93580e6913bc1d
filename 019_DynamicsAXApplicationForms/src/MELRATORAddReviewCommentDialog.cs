/*
 * Builds, at run time, a read-only comment thread for one topic rating, one VALRARIX details
 * record or a whole discussion, chosen from the table of the record the form is opened with. init
 * works out the mode, sets argRecord, valrarixDetails or argReview plus reviewCaller, queries the
 * review comments and passes each one through addTopicCommentToTabPage to addImagedCommentGroup.
 * That method nests groups for image, date, name and text under header groups that share a status
 * and workflow step, tracked in commentHead, currApprovalStatus and currWorkflowStepName. Add,
 * Edit, Remove, Post and Cancel buttons are wired to MELRATORDiscussionCommentActionEventHandlers,
 * and close asks the calling form to refresh its comment count.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MELRATORAddReviewCommentDialog : FormRun
    {
        /// <summary>
        /// Topic rating whose comments are shown. It is set in the HcmTopicRating and goals-summary
        /// modes. A nonzero RecId is what close checks first.
        /// </summary>
        public HcmTopicRating argRecord = new HcmTopicRating();
        /// <summary>
        /// VALRARIX details record, set only when the form is opened with an STSIDPDetails record.
        /// close reports it only when argRecord has RecId 0.
        /// </summary>
        public STSIDPDetails valrarixDetails = new STSIDPDetails();
        /// <summary>
        /// Edit control of the most recently built comment, overwritten for each comment.
        /// addTopicCommentActionButtonGroup enables and focuses whatever this holds, so it must run
        /// for a comment before the next comment is built.
        /// </summary>
        private FormStringControl commentEditControl;

        /// <summary>
        /// Discussion record, set only in discussion mode. A nonzero RecId selects the per-topic
        /// tab loading path in init.
        /// </summary>
        public HcmDiscussion argReview = new HcmDiscussion();
        /// <summary>
        /// Discussion the shown comments belong to in every mode. addImagedCommentGroup reads it to
        /// decide whether other people's comments are hidden.
        /// </summary>
        public HcmDiscussion reviewCaller = new HcmDiscussion();

        /// <summary>
        /// Approval status of the current header group. A comment with a different status starts a
        /// new header.
        /// </summary>
        public HcmDiscussionApproveStatus currApprovalStatus;
        /// <summary>
        /// Workflow step of the current header group, compared the same way as the status.
        /// </summary>
        public string currWorkflowStepName = "NA";
        /// <summary>
        /// Current header group. Null forces the next comment to open a new header, and init resets
        /// it for each topic tab so that headers never span tabs.
        /// </summary>
        public FormGroupControl commentHead;

        public FormDataSource HcmTopicRating_ds;
        /// <summary>
        /// Receives one tab page per rated topic in discussion mode. CommentsTabPage is the single
        /// page used in the topic and VALRARIX modes.
        /// </summary>
        public FormTabControl ParentCommentTab;
        public FormTabPageControl CommentsTabPage;

        private class OkButton : FormCommandButtonControl
        {
            public override void clicked()
            {
                base.clicked();
            }
        }

        /// <summary>
        /// Places one comment on CommentsTabPage, using the comment's stored SequenceNumber as the
        /// sequence for its control names.
        /// </summary>
        public virtual void addNewTopicCommentControlForComment(global::Dynamics.AX.Application.MELRATORReviewComments _comment)
        {
            int sequenceNumber;

            sequenceNumber = _comment.SequenceNumber;
            this.addTopicCommentToTabPage(CommentsTabPage, sequenceNumber, _comment);
        }

        /// <summary>
        /// Override point for where a comment goes. The group returned by addImagedCommentGroup,
        /// which may be null, is dropped here.
        /// </summary>
        protected virtual void addTopicCommentToTabPage(
            FormTabPageControl _tabPageControl,
            int _sequenceNumber,
            global::Dynamics.AX.Application.MELRATORReviewComments _comment)
        {
            this.addImagedCommentGroup(_tabPageControl, _sequenceNumber, _comment);
        }

        /// <summary>
        /// <br />The method adds an action pane with edit, post, cancel and remove comment.
        /// </summary>
        /// <param name="_tabPage">
        /// <br />The <c>FormTabPageControl</c> object of the tab page; this identifies the TOPIC and is REQUIRED.
        /// </param>
        /// <param name="_sequenceNumber">
        /// <br />The page sequence number; this identifies the objective and is REQUIRED, although usually = 1.
        /// </param>
        /// <param name="_topicRatingRecId">
        /// <br />The <c>RecId</c> of an <c>HcmTopicRating</c> object; this identifies the topic rating and is REQUIRED.
        /// </param>
        protected virtual void addTopicCommentsActionPaneToTabPage(
            FormTabPageControl _tabPage,
            int _sequenceNumber,
            long _topicRatingRecId,
            int _refTableId = 0)
        {
            FormActionPaneControl commentActionPane;
            HcmDiscussion         parentRefDiscussion = new HcmDiscussion();

            // The pane is created before the status check, so every page gets a pane even when no
            // Add button is put into it.
            commentActionPane = this.defaultActionPainControl(_tabPage, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionPane, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));

            // A zero table id means the RecId belongs to a topic rating. The VALRARIX table id means it
            // belongs to VALRARIX details, and the discussion is then reached through the VALRARIX's parent.
            // For any other table id the discussion stays an empty buffer, so no Add button is
            // shown.
            if (_refTableId == 0)
            {
                // For topic rating
                parentRefDiscussion = global::Dynamics.AX.Application.MELRATORReviewComments.getRefDiscussionForRating(_topicRatingRecId);
            }
            else if (_refTableId == STSIDPDetails.__k_STSIDPDetailsId)
            {
                // For valrarix
                parentRefDiscussion = HcmDiscussion.find(STSIDPDetails.find(_topicRatingRecId).ParentRecId);
            }

            if (parentRefDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress
                || HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(parentRefDiscussion))
            {
                FormButtonGroupControl commentButtonGroup;

                commentButtonGroup = this.defaultButtonGroupControl(commentActionPane, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionGroup, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
                // The RecId is passed as text in the button parameters, for example 5637144576
                // becomes "5637144576", for AddButton_Clicked to read. In VALRARIX mode this is
                // the details RecId rather than a topic rating RecId.
                this.defaultAddCommentCommandButton(
                    commentButtonGroup,
                    PredefinedFunctions.strfmt(HcmTopicControlNames.TopicAddCommentButton, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }),
                    PredefinedFunctions.strfmt("%1", new object[] { _topicRatingRecId }));
            }
        }

        /// <summary>
        /// Adds a function button bound to the display menu item HcmTopicCommentDelete and passes
        /// the given parameter string on to it.
        /// </summary>
        protected virtual FormFunctionButtonControl defaultRemoveCommentFunctionButton(
            FormButtonGroupControl _topicActionButtonGroup,
            string _functionButtonControlName,
            string _parameters)
        {
            FormFunctionButtonControl buttonControl;

            buttonControl = (FormFunctionButtonControl)_topicActionButtonGroup.addControl(FormControlType.FunctionButton, _functionButtonControlName);
            buttonControl.menuItemType(MenuItemType.Display);
            buttonControl.menuItemName("HcmTopicCommentDelete");
            buttonControl.parameters(_parameters);

            return buttonControl;
        }

        /// <summary>
        /// Creates the Add button with the AddTopicComment label from the Talent labels and the Add
        /// image. Clicks go to the static AddButton_Clicked handler, which gets the record id
        /// through the parameters string.
        /// </summary>
        protected virtual FormCommandButtonControl defaultAddCommentCommandButton(
            FormButtonGroupControl _topicActionButtonGroup,
            string _commandButtonControlName,
            string _parameters)
        {
            FormCommandButtonControl commandButtonControl;

            commandButtonControl = (FormCommandButtonControl)_topicActionButtonGroup.addControl(FormControlType.CommandButton, _commandButtonControlName);
            commandButtonControl.text(LabelHelper.GetLabel("Talent", "AddTopicComment"));
            commandButtonControl.normalImage(ImageReferenceSymbol.Add);
            commandButtonControl.parameters(_parameters);
            commandButtonControl.OnClicked += MELRATORDiscussionCommentActionEventHandlers.AddButton_Clicked;

            return commandButtonControl;
        }

        /// <summary>
        /// Adds an action pane in strip style to the given tab page.
        /// </summary>
        protected virtual FormActionPaneControl defaultActionPainControl(
            FormTabPageControl _tabPage,
            string _actionPainControlName)
        {
            FormActionPaneControl formActionPaneControl;

            formActionPaneControl = (FormActionPaneControl)_tabPage.addControl(FormControlType.ActionPane, _actionPainControlName);
            formActionPaneControl.style(ActionPaneStyle.Strip);

            return formActionPaneControl;
        }

        /// <summary>
        /// Adds an empty button group to the given action pane, for the caller to fill.
        /// </summary>
        protected virtual FormButtonGroupControl defaultButtonGroupControl(
            FormActionPaneControl _actionPane,
            string _buttonGroupControlName)
        {
            FormButtonGroupControl buttonGroupControl;

            buttonGroupControl = (FormButtonGroupControl)_actionPane.addControl(FormControlType.ButtonGroup, _buttonGroupControlName);

            return buttonGroupControl;
        }

        /// <summary>
        /// Builds one comment: header group, then a two-column group holding the person image and a
        /// content group with date, name, text and optional buttons. Returns that two-column group,
        /// or null when the comment is hidden. Control names combine the topic sequence and
        /// CommentId, so each pair may appear only once per form.
        /// </summary>
        public virtual FormGroupControl addImagedCommentGroup(
            FormTabPageControl tabPageControl,
            int topicSequenceNumber,
            global::Dynamics.AX.Application.MELRATORReviewComments _comment,
            FormControl _commentGroupToInsertAfter = null)
        {
            FormGroupControl topGroup;

            // hide comments of other commenters when the review does not show comments and it was opened from the own discussions
            if (!HcmDiscussionMELRATOR_Extension.showScoresAndComment(reviewCaller, RALRANORReviewElements.Comment) && this.args().caller() != null)
            {
                // The caller must be a form here, because the cast to FormRun otherwise fails.
                FormRun callerForm = (FormRun)this.args().caller();

                if (EqualHelper.Equal(callerForm.args().menuItemName(), "HcmMyDiscussion"))
                {
                    // Only when the calling form was opened through HcmMyDiscussion: a comment is
                    // kept only if its commenter's worker is the discussion's worker. For example,
                    // on a worker's own review only that worker's comments stay visible.
                    if (global::Dynamics.AX.Application.HcmWorker.findByPerson(_comment.Commenter).RecId != reviewCaller.Worker)
                    {
                        return null;
                    }
                }
            }

            // Groups based status
            if (commentHead == null
                || _comment.DiscussionApprovalStatus != this.currApprovalStatus
                || !EqualHelper.Equal(_comment.WorkflowStep, this.currWorkflowStepName))
            {
                // A new header opens for the first comment and whenever status or step changes.
                // init sorts discussion mode by status, step and sequence, so equal pairs are
                // contiguous and get one header per tab. The other modes sort by sequence only, so
                // alternating values repeat headers. The caption reads "status ! step".
                commentHead = (FormGroupControl)tabPageControl.addControl(
                    FormControlType.Group,
                    PredefinedFunctions.strfmt("CommentHead%1_%2", new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }),
                    _commentGroupToInsertAfter);
                commentHead.widthMode(FormWidth.ColumnWidth);
                commentHead.columns(1);
                commentHead.caption(PredefinedFunctions.strfmt("%1 ! %2", new object[] { _comment.DiscussionApprovalStatus, _comment.WorkflowStep }));

                // Remembered so the next comment is compared against this header's status and
                // step.
                currApprovalStatus = _comment.DiscussionApprovalStatus;
                currWorkflowStepName = EdtHelper.GetEdtStringTruncated(_comment.WorkflowStep, "Name");
            }

            // Each comment's own group goes inside the current header, so comments sharing a
            // status and step stack under one caption.
            topGroup = (FormGroupControl)commentHead.addControl(
                FormControlType.Group,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentTwoColumnGroup, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }),
                _commentGroupToInsertAfter);

            topGroup.widthMode(FormWidth.ColumnWidth);
            // Two columns: the image on the left, the text content on the right.
            topGroup.columns(2);

            HcmPersonImage personImage = HcmPersonImage.findByPerson(_comment.Commenter);

            // Image
            FormWindowControl imageControl = (FormWindowControl)topGroup.addControl(
                FormControlType.Image,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentImage, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));
            // The extended style is set by the symbol name of the ImageSizeMode enum value.
            imageControl.extendedStyle(Global.enum2Symbol(Global.enumName2Id("FormImageControlExtendedStyle"), (int)FormImageControlExtendedStyle.ImageSizeMode));

            // When the commenter has no stored image data, the embedded Person symbol is shown
            // instead.
            if (TrueFalseHelper.TrueFalse(personImage.Image))
            {
                Image image = new Image();
                image.setData(personImage.Image);

                imageControl.image(image);
            }
            else
            {
                imageControl.imageLocation(FormImageLocation.EmbeddedResourceImage);
                imageControl.normalImage(ImageReferenceSymbol.Person);
            }

            FormGroupControl contentGroup = (FormGroupControl)topGroup.addControl(
                FormControlType.Group,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentContentGroup, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));
            contentGroup.widthMode(FormWidth.ColumnWidth);

            FormGroupControl commentTopGroup = (FormGroupControl)contentGroup.addControl(
                FormControlType.Group,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentTopGroup, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));
            commentTopGroup.widthMode(FormWidth.ColumnWidth);
            // Date and name sit side by side, and breakable(false) keeps them on one line.
            commentTopGroup.arrangeMethod(FormArrangeMethod.Horizontal);
            commentTopGroup.breakable(false);

            FormStringControl dateTextControl = (FormStringControl)commentTopGroup.addControl(
                FormControlType.String,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentDate, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));
            // Only the date part of CommentDateTime is shown, so the time of day is dropped.
            dateTextControl.text(PredefinedFunctions.strfmt("%1", new object[] { DateTimeUtil.date(_comment.CommentDateTime) }));
            dateTextControl.alignment(FormTextAlign.Left);
            dateTextControl.allowEdit(false);

            // commenter name
            FormStringControl commenterTextControl = (FormStringControl)commentTopGroup.addControl(
                FormControlType.String,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentName, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));
            // The commenter field is resolved to a name through DirPerson.
            commenterTextControl.text(PredefinedFunctions.strfmt("%1", new object[] { DirPerson.find(_comment.Commenter).Name }));
            commenterTextControl.widthMode(FormWidth.ColumnWidth);
            commenterTextControl.alignment(FormTextAlign.Left);
            commenterTextControl.allowEdit(false);

            FormGroupControl commentSubGroup = (FormGroupControl)contentGroup.addControl(
                FormControlType.Group,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentSubGroup, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));
            commentSubGroup.widthMode(FormWidth.ColumnWidth);

            // Kept in the field so that addTopicCommentActionButtonGroup can make this exact
            // control editable.
            this.commentEditControl = (FormStringControl)commentSubGroup.addControl(
                FormControlType.String,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentStringEdit, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId) }));
            // Read-only by default. Only a comment with empty text is switched to editable below.
            commentEditControl.allowEdit(false);
            commentEditControl.showLabel(false);
            commentEditControl.widthMode(FormWidth.ColumnWidth);
            commentEditControl.multiLine(true);
            commentEditControl.text(_comment.Comment);

            HcmDiscussion parentDiscussion = _comment.getParentDiscussionObj();

            // Buttons appear only on the current user's own comment when its step is the
            // discussion's current workflow element. They also need the discussion to be in
            // progress or a workflow item assigned to the user. Comments from earlier steps or
            // other people stay read-only.
            if (_comment.Commenter == HcmWorkerLookup.currentPerson()
                && EqualHelper.Equal(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowElementName(parentDiscussion), _comment.WorkflowStep))
            {
                if (parentDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress
                    || HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(parentDiscussion))
                {
                    this.addCommentActionButtonsToCommentGroup(commentSubGroup, topicSequenceNumber, _comment);
                }
            }

            // The header is not returned, only this comment's group.
            return topGroup;
        }

        /// <summary>
        /// Adds a strip action pane under the comment text, named by sequence and CommentId, that
        /// holds both button groups.
        /// </summary>
        private void addCommentActionButtonsToCommentGroup(FormGroupControl _groupControl, int topicSequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments reviewComment)
        {
            FormActionPaneControl commentActionPane;

            commentActionPane = (FormActionPaneControl)_groupControl.addControl(
                FormControlType.ActionPane,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentActionPane, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));
            commentActionPane.style(ActionPaneStyle.Strip);

            this.addTopicCommentActionButtonGroup(commentActionPane, topicSequenceNumber, reviewComment);
        }

        private void addTopicCommentActionButtonGroup(FormActionPaneControl _topicActionPane, int topicSequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments reviewComment)
        {
            // Two button groups are created and only one is made visible. Text present gives the
            // view state (Edit, Remove visible; Post, Cancel hidden). Empty text, such as a
            // freshly added blank comment, gives the edit state.
            if (!string.IsNullOrEmpty(reviewComment.Comment))
            {
                this.addTopicCommentViewActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, true);
                this.addTopicCommentEditActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, false);
            }
            else
            {
                this.addTopicCommentViewActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, false);
                this.addTopicCommentEditActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, true);

                // Relies on commentEditControl still holding this comment's control, set just
                // before in addImagedCommentGroup.
                this.commentEditControl.allowEdit(true);
                this.commentEditControl.setFocus();
            }
        }

        /// <summary>
        /// View group: the Edit button has no parameters, while the Remove button carries the
        /// comment RecId for its handler.
        /// </summary>
        private void addTopicCommentViewActionButtonGroup(FormActionPaneControl _topicActionPane, int topicSequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments reviewComment, bool _isVisible)
        {
            FormButtonGroupControl topicActionButtonGroup;

            topicActionButtonGroup = (FormButtonGroupControl)_topicActionPane.addControl(
                FormControlType.ButtonGroup,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentViewActionButtonGroup, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));
            topicActionButtonGroup.visible(_isVisible);

            // Edit comment button
            FormButtonControl editButtonControl = (FormButtonControl)topicActionButtonGroup.addControl(
                FormControlType.Button,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentEditButton, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));
            editButtonControl.normalImage("Edit");
            editButtonControl.text(LabelHelper.GetLabel("Talent", "EditTopicComment"));
            editButtonControl.OnClicked += MELRATORDiscussionCommentActionEventHandlers.EditButton_Clicked;

            // Remove comment button
            FormCommandButtonControl removeButtonControl = (FormCommandButtonControl)topicActionButtonGroup.addControl(
                FormControlType.CommandButton,
                PredefinedFunctions.strfmt("RemoveCommentButton%1%2", new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));
            removeButtonControl.normalImage("Remove");
            removeButtonControl.text("Remove comment");
            removeButtonControl.parameters(PredefinedFunctions.strfmt("%1", new object[] { reviewComment.RecId }));
            removeButtonControl.OnClicked += MELRATORDiscussionCommentActionEventHandlers.RemoveButton_Clicked;
        }

        /// <summary>
        /// Edit group: Post and Cancel both carry the comment RecId as text, for their handlers to
        /// find the record.
        /// </summary>
        private void addTopicCommentEditActionButtonGroup(FormActionPaneControl _topicActionPane, int topicSequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments reviewComment, bool _isVisible)
        {
            FormButtonGroupControl topicActionButtonGroup;

            topicActionButtonGroup = (FormButtonGroupControl)_topicActionPane.addControl(
                FormControlType.ButtonGroup,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentEditActionButtonGroup, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));
            topicActionButtonGroup.visible(_isVisible);

            // Post comment button
            FormCommandButtonControl postButtonControl = (FormCommandButtonControl)topicActionButtonGroup.addControl(
                FormControlType.CommandButton,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentPostButton, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));
            postButtonControl.normalImage("Save");
            postButtonControl.text(LabelHelper.GetLabel("Talent", "PostTopicComment"));
            postButtonControl.parameters(PredefinedFunctions.strfmt("%1", new object[] { reviewComment.RecId }));
            postButtonControl.OnClicked += MELRATORDiscussionCommentActionEventHandlers.PostButton_Clicked;

            // Cancel comment button
            FormCommandButtonControl cancelButtonControl = (FormCommandButtonControl)topicActionButtonGroup.addControl(
                FormControlType.CommandButton,
                PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentCancelButton, new object[] { PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId) }));
            cancelButtonControl.normalImage("Cancel");
            cancelButtonControl.text(LabelHelper.GetLabel("Talent", "CancelTopicComment"));
            cancelButtonControl.parameters(PredefinedFunctions.strfmt("%1", new object[] { reviewComment.RecId }));
            cancelButtonControl.OnClicked += MELRATORDiscussionCommentActionEventHandlers.CancelButton_Clicked;
        }

        /// <summary>
        /// After the base close, the caller form's updateReviewRatingCommentCount is called by
        /// reflection with a RecId and its table id, so the caller can refresh counts.
        /// </summary>
        public override void close()
        {
            base.close();

            // The reflective call needs a form caller that defines
            // updateReviewRatingCommentCount(RecId, table id).
            FormRun formRun = (FormRun)this.args().caller();

            // A topic rating takes precedence over VALRARIX details. When neither is set, as in
            // discussion mode, the caller is not called.
            if (argRecord.RecId != 0)
            {
                // The table id lets the caller tell a topic rating apart from VALRARIX details
                // carrying the same kind of RecId.
                XppObjectBase.MakeReflectionCallOnObjectType(formRun, "updateReviewRatingCommentCount", new object[] { argRecord.RecId, HcmTopicRating.__k_HcmTopicRatingId });
            }
            else if (valrarixDetails.RecId != 0)
            {
                XppObjectBase.MakeReflectionCallOnObjectType(formRun, "updateReviewRatingCommentCount", new object[] { valrarixDetails.RecId, STSIDPDetails.__k_STSIDPDetailsId });
            }
        }

        /// <summary>
        /// Determines the topic rating, VALRARIX or discussion from the caller's record. It then builds
        /// the comment controls and Add panes at run time.
        /// </summary>
        public override void init()
        {
            // base.init runs before any design control is touched or removed below.
            base.init();

            long            myTopicRatingRecId = 0;
            long            valrarixRecId = 0;
            HcmDiscussion   review = new HcmDiscussion();
            HcmTopicRef     topicRef;
            global::Dynamics.AX.Application.HcmGoal         goal_1;
            HcmTopic        topic;

            // Each branch fills either a topic rating RecId, an VALRARIX RecId or argReview. Exactly
            // one of the loading blocks below then runs.
            if (this.args().dataset() == HcmTopicRating.__k_HcmTopicRatingId)
            {
                // A record of the wrong type yields an empty buffer with RecId 0. No comments or
                // Add pane are then loaded, though the tab caption is still set.
                this.argRecord = this.args().record() as HcmTopicRating ?? new HcmTopicRating();
                // The discussion is reached through the topic reference's ParentRecId.
                review = HcmDiscussion.find(HcmTopicRef.find(argRecord.TopicRefRecId).ParentRecId);

                myTopicRatingRecId = argRecord.RecId;

                topicRef = HcmTopicRef.find(argRecord.TopicRefRecId);
                // The topic reference points at either a goal or a topic, and the other side gets
                // an empty buffer. The caption prefers the goal and falls back to the topic's type
                // and description.
                goal_1 = topicRef.TopicRefTableId == global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId ? global::Dynamics.AX.Application.HcmGoal.find(topicRef.TopicRefRecId) : new global::Dynamics.AX.Application.HcmGoal();
                topic = topicRef.TopicRefTableId == HcmTopic.__k_HcmTopicId ? HcmTopic.find(topicRef.TopicRefRecId) : new HcmTopic();

                if (goal_1.RecId != 0)
                {
                    CommentsTabPage.caption(PredefinedFunctions.strfmt("Comments for %1 | %2", new object[] { goal_1.getFieldValue("MELRATORGoalType"), goal_1.Description }));
                }
                else
                {
                    CommentsTabPage.caption(PredefinedFunctions.strfmt("Comments for %1 | %2", new object[] { topic.getFieldValue("MELRATORTopicType"), topic.Description }));
                }
            }
            else if (this.args().dataset() == MELRATORDiscussionGoalsSummaryTmp.__k_MELRATORDiscussionGoalsSummaryTmpId)
            {
                // A goals-summary row is turned into its real topic rating. From then on the mode
                // works like the direct topic rating case, including the report made in close.
                MELRATORDiscussionGoalsSummaryTmp melratorDiscussionGoalTmp = this.args().record() as MELRATORDiscussionGoalsSummaryTmp ?? new MELRATORDiscussionGoalsSummaryTmp();

                this.argRecord = HcmTopicRating.find(melratorDiscussionGoalTmp.TopicRatingRecId);

                review = HcmDiscussion.find(HcmTopicRef.find(argRecord.TopicRefRecId).ParentRecId);

                myTopicRatingRecId = argRecord.RecId;

                topicRef = HcmTopicRef.find(argRecord.TopicRefRecId);
                goal_1 = topicRef.TopicRefTableId == global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId ? global::Dynamics.AX.Application.HcmGoal.find(topicRef.TopicRefRecId) : new global::Dynamics.AX.Application.HcmGoal();
                topic = topicRef.TopicRefTableId == HcmTopic.__k_HcmTopicId ? HcmTopic.find(topicRef.TopicRefRecId) : new HcmTopic();

                if (goal_1.RecId != 0)
                {
                    CommentsTabPage.caption(PredefinedFunctions.strfmt("Comments for %1 | %2", new object[] { goal_1.getFieldValue("MELRATORGoalType"), goal_1.Description }));
                }
                else
                {
                    CommentsTabPage.caption(PredefinedFunctions.strfmt("Comments for %1 | %2", new object[] { topic.getFieldValue("MELRATORTopicType"), topic.Description }));
                }
            }
            // VALRARIX comments
            else if (this.args().dataset() == STSIDPDetails.__k_STSIDPDetailsId)
            {
                this.valrarixDetails = this.args().record() as STSIDPDetails ?? new STSIDPDetails();

                // The details are read again by RecId to get the ParentRecId that leads to the
                // discussion.
                review = HcmDiscussion.find(STSIDPDetails.find(valrarixDetails.RecId).ParentRecId);

                valrarixRecId = valrarixDetails.RecId;

                CommentsTabPage.caption(PredefinedFunctions.strfmt("Comments for VALRARIX | %1, %2", new object[] { review.DiscussionId, valrarixDetails.SkillsAndGoals }));
            }
            else if (this.args().dataset() == HcmDiscussion.__k_HcmDiscussionId)
            {
                // Discussion mode drops the single page, because one tab per rated topic is added
                // to ParentCommentTab further down.
                this.argReview = this.args().record() as HcmDiscussion ?? new HcmDiscussion();
                review = argReview;

                this.design().removeControl(CommentsTabPage.id());
            }
            else
            {
                // Any other table raises an error, so the form cannot open without a record of a
                // supported table.
                throw XppExceptions.Throw((int)Global.error("Form has been wrongly called"));
            }

            // Set before any comment is built, because addImagedCommentGroup reads it for the
            // visibility rule.
            reviewCaller = review;

            int                 sequenceNumberTab = 0;
            FormTabPageControl  topicTabPageControl;
            HcmTopicRating      topicRating;

            if (myTopicRatingRecId != 0)
            {
                // Topic mode: all comments of this rating, in SequenceNumber order, on the single
                // page.
                Query commentQuery = new Query();
                QueryBuildDataSource commentDs = commentQuery.addDataSource(global::Dynamics.AX.Application.MELRATORReviewComments.__k_MELRATORReviewCommentsId);
                commentDs.addRange(global::Dynamics.AX.Application.MELRATORReviewComments.__k_TopicRatingRefRecId_ID).value(SysQuery.value(myTopicRatingRecId));
                commentDs.addOrderByField(global::Dynamics.AX.Application.MELRATORReviewComments.__k_SequenceNumber_ID);

                QueryRun commentQueryRun = new QueryRun(commentQuery);
                while (commentQueryRun.next())
                {
                    global::Dynamics.AX.Application.MELRATORReviewComments reviewComment = commentQueryRun.get(global::Dynamics.AX.Application.MELRATORReviewComments.__k_MELRATORReviewCommentsId) as global::Dynamics.AX.Application.MELRATORReviewComments;
                    this.addTopicCommentToTabPage(CommentsTabPage, reviewComment.SequenceNumber, reviewComment);
                }
            }
            else if (valrarixRecId != 0)
            {
                // VALRARIX mode filters on both RefRecId and RefTableId, so a matching RecId from
                // another table is not picked up.
                Query commentQuery = new Query();
                QueryBuildDataSource commentDs = commentQuery.addDataSource(global::Dynamics.AX.Application.MELRATORReviewComments.__k_MELRATORReviewCommentsId);
                commentDs.addRange(global::Dynamics.AX.Application.MELRATORReviewComments.__k_RefRecId_ID).value(SysQuery.value(valrarixRecId));
                commentDs.addRange(global::Dynamics.AX.Application.MELRATORReviewComments.__k_RefTableId_ID).value(SysQuery.value(STSIDPDetails.__k_STSIDPDetailsId));
                commentDs.addOrderByField(global::Dynamics.AX.Application.MELRATORReviewComments.__k_SequenceNumber_ID);

                QueryRun commentQueryRun = new QueryRun(commentQuery);
                while (commentQueryRun.next())
                {
                    global::Dynamics.AX.Application.MELRATORReviewComments reviewComment = commentQueryRun.get(global::Dynamics.AX.Application.MELRATORReviewComments.__k_MELRATORReviewCommentsId) as global::Dynamics.AX.Application.MELRATORReviewComments;
                    this.addTopicCommentToTabPage(CommentsTabPage, reviewComment.SequenceNumber, reviewComment);
                }
            }
            else if (argReview.RecId != 0)
            {
                // for headers: topic ratings of the discussion that have comments
                Query topicQuery = new Query();
                // One row per topic rating of the discussion. Topic refs are inner-joined to
                // ratings, grouped by rating RecId and TopicRefRecId, and the exists join keeps
                // only ratings with at least one comment, so topics without comments get no tab.
                QueryBuildDataSource reviewTopicRefDs = topicQuery.addDataSource(HcmTopicRef.__k_HcmTopicRefId);
                reviewTopicRefDs.addRange(HcmTopicRef.__k_ParentRecId_ID).value(SysQuery.value(argReview.RecId));
                reviewTopicRefDs.addRange(HcmTopicRef.__k_ParentTableId_ID).value(SysQuery.value(HcmDiscussion.__k_HcmDiscussionId));

                QueryBuildDataSource topicRatingDs = reviewTopicRefDs.addDataSource(HcmTopicRating.__k_HcmTopicRatingId);
                topicRatingDs.joinMode(JoinMode.InnerJoin);
                topicRatingDs.addLink(PredefinedFunctions.Fieldname2id(HcmTopicRef.__k_HcmTopicRefId, "RecId"), HcmTopicRating.__k_TopicRefRecId_ID);
                topicRatingDs.addGroupByField(PredefinedFunctions.Fieldname2id(HcmTopicRating.__k_HcmTopicRatingId, "RecId"));
                topicRatingDs.addGroupByField(HcmTopicRating.__k_TopicRefRecId_ID);

                QueryBuildDataSource commentExistsDs = topicRatingDs.addDataSource(global::Dynamics.AX.Application.MELRATORReviewComments.__k_MELRATORReviewCommentsId);
                commentExistsDs.joinMode(JoinMode.ExistsJoin);
                commentExistsDs.addLink(PredefinedFunctions.Fieldname2id(HcmTopicRating.__k_HcmTopicRatingId, "RecId"), global::Dynamics.AX.Application.MELRATORReviewComments.__k_TopicRatingRefRecId_ID);

                QueryRun topicQueryRun = new QueryRun(topicQuery);
                while (topicQueryRun.next())
                {
                    topicRating = topicQueryRun.get(HcmTopicRating.__k_HcmTopicRatingId) as HcmTopicRating;

                    // Tabs are numbered from 1, leaving 0 to the single-page action pane.
                    sequenceNumberTab++;

                    topicTabPageControl = (FormTabPageControl)ParentCommentTab.addControl(
                        FormControlType.TabPage,
                        PredefinedFunctions.strfmt("tabpageCommentCtrl-%1", new object[] { PredefinedFunctions.int2str(sequenceNumberTab) }));
                    topicTabPageControl.caption(PredefinedFunctions.strfmt("Comments for Topic | %2", new object[] { review.DiscussionId, HcmTopicRatingMELRATOR_Extension.displayTopicDescription(topicRating) }));
                    // Reset so the first comment on each new tab opens its own header instead of
                    // joining the previous tab's.
                    commentHead = null;

                    Query commentQuery = new Query();
                    QueryBuildDataSource commentDs = commentQuery.addDataSource(global::Dynamics.AX.Application.MELRATORReviewComments.__k_MELRATORReviewCommentsId);
                    commentDs.addRange(global::Dynamics.AX.Application.MELRATORReviewComments.__k_TopicRatingRefRecId_ID).value(SysQuery.value(topicRating.RecId));
                    // Sorting by status, then step, then sequence keeps equal status and step
                    // pairs together under one header.
                    commentDs.addOrderByField(global::Dynamics.AX.Application.MELRATORReviewComments.__k_DiscussionApprovalStatus_ID);
                    commentDs.addOrderByField(global::Dynamics.AX.Application.MELRATORReviewComments.__k_WorkflowStep_ID);
                    commentDs.addOrderByField(global::Dynamics.AX.Application.MELRATORReviewComments.__k_SequenceNumber_ID);

                    QueryRun commentQueryRun = new QueryRun(commentQuery);
                    while (commentQueryRun.next())
                    {
                        global::Dynamics.AX.Application.MELRATORReviewComments reviewComment = commentQueryRun.get(global::Dynamics.AX.Application.MELRATORReviewComments.__k_MELRATORReviewCommentsId) as global::Dynamics.AX.Application.MELRATORReviewComments;
                        // The sequence is tab × 10000 + comment sequence, for example tab 2 with
                        // sequence 7 gives 20007. This keeps control names apart across tabs while
                        // comment sequences stay below 10000.
                        this.addTopicCommentToTabPage(topicTabPageControl, (sequenceNumberTab * 10000) + reviewComment.SequenceNumber, reviewComment);
                    }

                    // Each tab gets its Add pane after its comments, named with the tab number and
                    // given the rating RecId with the default table id 0.
                    this.addTopicCommentsActionPaneToTabPage(topicTabPageControl, sequenceNumberTab, topicRating.RecId);
                }
            }

            if (myTopicRatingRecId != 0)
            {
                // The single page of the topic and VALRARIX modes uses sequence 0 for its action pane,
                // so its control names cannot clash with the per-topic tabs, which start at 1.
                this.addTopicCommentsActionPaneToTabPage(CommentsTabPage, 0, myTopicRatingRecId);
            }
            else if (valrarixRecId != 0)
            {
                // Passing the STSIDPDetails table id makes the pane find the discussion through
                // the details' parent instead of a topic rating.
                this.addTopicCommentsActionPaneToTabPage(CommentsTabPage, 0, valrarixRecId, STSIDPDetails.__k_STSIDPDetailsId);
            }
        }
    }
}
