/*
 * Runtime logic of a form in which the current worker rates the topics of a team assignment
 * execution and then submits the score with a comment. Whenever an execution row becomes current,
 * refreshData removes the old topic tab pages. It builds one tab page per linked goal template,
 * each holding a rating radio control, a hidden description anchor and the user's existing
 * comments. Three shared maps tie record ids to controls: topic reference RecIds to tab pages and
 * to description anchors, and comment RecIds to comment groups. init creates these maps and the
 * topic reference manager.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRatingInput : FormRun
    {
        /// <summary>
        /// Integer values passed to kernel calls that take enum arguments, each named after the
        /// setting it is used for: action pane style, width mode, fast tab state and view/edit
        /// mode.
        /// </summary>
        private const int ActionPaneControlStyle = 1;
        private const int WidthModeSizeToAvailable = 3;
        private const int FastTabNotExpanded = 0;
        private const int ViewEditModeEdit = 2;

        /// <summary>
        /// Join type and sort direction codes used by the query-building calls below.
        /// </summary>
        private const int InnerJoin = 0;
        private const int SortAscending = 1;
        private const int SortDescending = 0;

        /// <summary>
        /// Operator codes passed to newBinNode by the expression helpers, one code per helper.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLess = 16;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;

        /// <summary>
        /// Shared state created in init. topicReferenceManager resolves the sequence number of a
        /// comment's topic, and the three maps link Int64 record ids to the controls built for
        /// them.
        /// </summary>
        public HcmTopicReferenceManager topicReferenceManager;
        public Map topicDescriptionControlsMap;
        public Map topicControlsMap;
        public Map topicCommentControlsMap;

        public FormTabPageControl DetailsPanel;
        public FormActionPaneControl CompetencyRatingButtonGrp;
        public FormGroupControl DetailsHeader;
        public FormStringControl TitleString;
        public FormButtonGroupControl WFActionButtonGroup;
        public FormComboBoxControl ReviewStatus;
        public FormTabControl BuilderTab;
        public FormGroupControl CommentGroup;
        public FormStaticTextControl QuestionNPS;
        public FormStringControl CommentBox;
        public MediaViewerControl mediaViewer;
        public FormGroupControl GroupBottom;

        /// <summary>
        /// Backing field for the cached cursor of the main data source.
        /// </summary>
        private global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutions _MELRATORTeamAssignmentExecutions;

        /// <summary>
        /// Returns the current record of the MELRATORTeamAssignmentExecutions data source. The
        /// first read with the data source available caches its cursor, so later reads return that
        /// same object. When the data source cannot be found, a new empty buffer is returned and
        /// nothing is cached, so the next read tries again.
        /// </summary>
        private global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutions MELRATORTeamAssignmentExecutions
        {
            get
            {
                if (_MELRATORTeamAssignmentExecutions == null)
                {
                    FormObjectSet dataSource = this.dataSource("MELRATORTeamAssignmentExecutions");
                    if (dataSource == null)
                    {
                        return new global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutions();
                    }
                    _MELRATORTeamAssignmentExecutions = dataSource.cursor() as global::Dynamics.AX.Application.MELRATORTeamAssignmentExecutions;
                }
                return _MELRATORTeamAssignmentExecutions;
            }
            set
            {
                _MELRATORTeamAssignmentExecutions = value;
            }
        }

        /// <summary>
        /// Wraps a table field as an expression node for the Where clauses built in this class.
        /// </summary>
        private static exprNode fieldNode(Common _table, int _fieldId)
        {
            return PredefinedFunctions.newFieldExpr(_table, _fieldId);
        }

        /// <summary>
        /// Builds an equality node from two expression nodes; the other helpers differ only in the
        /// operator code.
        /// </summary>
        private static exprNode equalNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorEqual);
        }

        private static exprNode notEqualNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorNotEqual);
        }

        /// <summary>
        /// Strict less-than, used to find comments with a lower RecId.
        /// </summary>
        private static exprNode lessNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorLess);
        }

        /// <summary>
        /// Joins two conditions with AND; nested calls build longer conjunctions, such as the
        /// four-part filter in refreshData.
        /// </summary>
        private static exprNode andNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// Recomputes the caption of one topic tab page, using the same format as
        /// addTopicTabPageControlToTab. _topicRefId must be a key of topicControlsMap, which holds
        /// only once refreshData has built that tab. For a goal template with description Teamwork,
        /// overview Sharing work and a team score of 4, the caption becomes Teamwork - Sharing work
        /// - (Score | 4).
        /// </summary>
        public void refreshRatingTabControl(long _topicRefId)
        {
            FormTabPageControl tabPage = (FormTabPageControl)topicControlsMap.lookup(_topicRefId);
            HcmTopicRef topicRef = HcmTopicRef.find(_topicRefId);
            // The topic reference points to the goal template through TopicRefRecId. The score
            // comes from the current worker's rating for this execution and this topic reference.
            global::Dynamics.AX.Application.HcmGoalTemplate goalTemplate = global::Dynamics.AX.Application.HcmGoalTemplate.find(topicRef.TopicRefRecId);

            tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[]
            {
                goalTemplate.Description + " - " + goalTemplate.Overview,
                global::Dynamics.AX.Application.MELRATORTeamTopicRating.findByExecutionTopicAndWorker(this.MELRATORTeamAssignmentExecutions.RecId, topicRef.RecId, HcmWorkerLookup.currentWorker()).getTeamScore()
            }));
        }

        /// <summary>
        /// Rebuilds all topic tab pages for the current execution row; active calls it whenever the
        /// current row changes.
        /// </summary>
        public void refreshData()
        {
            HcmTopicComment topicComment = new HcmTopicComment();
            HcmTopicRef topicRef = new HcmTopicRef();
            FormTabPageControl tabPage = null;
            global::Dynamics.AX.Application.HcmGoalTemplate goalTemplate = new global::Dynamics.AX.Application.HcmGoalTemplate();
            MapIterator iterator = new MapIterator(topicControlsMap);
            FormDesign design = this.design();

            // Every tab page from the previous row is removed from the design before
            // topicControlsMap is replaced, so the old controls do not stay next to the new ones.
            iterator.begin();
            while (iterator.more())
            {
                tabPage = (FormTabPageControl)iterator.value();
                design.removeControl(tabPage.id());
                iterator.next();
            }
            iterator.end();

            topicControlsMap = new Map(Types.Int64, Types.Class);

            // Selects each goal template referenced by a topic reference whose TopicRefTableId is
            // the goal template table and whose parent is this execution's TeamAssignment in the
            // MELRATORTeamAssignment table. Each match yields one tab page.
            goalTemplate.Search(goalTemplate.__tablehandle());
            topicRef.Join(InnerJoin, goalTemplate, topicRef.__tablehandle());
            PredefinedFunctions.Where(
                andNode(
                    andNode(
                        andNode(
                            equalNode(fieldNode(goalTemplate, PredefinedFunctions.Fieldname2id(goalTemplate.__tablehandle(), "RecId")), fieldNode(topicRef, HcmTopicRef.__k_TopicRefRecId_ID)),
                            equalNode(new valueNode(global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId), fieldNode(topicRef, HcmTopicRef.__k_TopicRefTableId_ID))),
                        equalNode(fieldNode(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(this.MELRATORTeamAssignmentExecutions.TeamAssignment))),
                    equalNode(fieldNode(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(global::Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId))),
                topicRef);

            while (goalTemplate.NextRec())
            {
                // The topic reference's SequenceNumber goes into the control names. The tab page
                // is keyed by topic reference RecId so that refreshRatingTabControl, the expand
                // and collapse buttons and addNewTopicCommentControlForComment can find it.
                tabPage = addTopicTabPageControlToTab(BuilderTab, topicRef.SequenceNumber, goalTemplate, topicRef.RecId);
                topicControlsMap.insert(topicRef.RecId, tabPage);

                // Loads only the current user's comments on this topic for this execution.
                topicComment.Search(topicComment.__tablehandle());
                PredefinedFunctions.Where(
                    andNode(
                        andNode(
                            equalNode(fieldNode(topicComment, HcmTopicComment.__k_TopicRef_ID), new valueNode(topicRef.RecId)),
                            equalNode(fieldNode(topicComment, HcmTopicComment.__k_Commenter_ID), new valueNode(DirPersonUser.current().PersonParty))),
                        equalNode(fieldNode(topicComment, PredefinedFunctions.Fieldname2id(topicComment.__tablehandle(), "MELRATORTeamAssignmentExecutions")), new valueNode(this.MELRATORTeamAssignmentExecutions.RecId))),
                    topicComment);
                // Ascending RecId order matters. addTopicCommentToTabPage places each comment
                // after the control of the same commenter's nearest lower-RecId comment, and that
                // control must already be in topicCommentControlsMap. For comments 10, 12 and 15,
                // comment 12 goes after 10 and 15 goes after 12.
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, topicComment, topicComment.__tablehandle(), PredefinedFunctions.Fieldname2id(topicComment.__tablehandle(), "RecId"), SortAscending, 0);
                PredefinedFunctions.OrderQ(orderFields);

                while (topicComment.NextRec())
                {
                    addTopicCommentToTabPage(tabPage, topicRef.SequenceNumber, topicComment);
                }
            }
        }

        /// <summary>
        /// Adds a named tab page with the given caption, sized to the available width and not
        /// expanded at first.
        /// </summary>
        protected FormTabPageControl defaultTabPageControl(FormTabControl _tabControl, string _tabPageControlName, string _caption)
        {
            FormTabPageControl tabPage = (FormTabPageControl)_tabControl.addControl(FormControlType.TabPage, _tabPageControlName);
            tabPage.caption(_caption);
            tabPage.widthMode(WidthModeSizeToAvailable);
            tabPage.fastTabExpanded(FastTabNotExpanded);
            return tabPage;
        }

        /// <summary>
        /// Builds one topic tab page. Its name comes from the HcmTopicControlNames.TopicTabPage
        /// pattern and the sequence number, and its caption holds the description, the overview and
        /// the current worker's team score. The page contains a rating radio control and a hidden
        /// description text.
        /// </summary>
        protected FormTabPageControl addTopicTabPageControlToTab(FormTabControl _tabControl, int _sequenceNumber, global::Dynamics.AX.Application.HcmGoalTemplate _topic, long _topicRef)
        {
            FormTabPageControl tabPage = this.defaultTabPageControl(
                _tabControl,
                PredefinedFunctions.strfmt(HcmTopicControlNames.TopicTabPage, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }),
                _topic.Description);

            // This caption replaces the plain description that defaultTabPageControl set.
            tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[]
            {
                _topic.Description + " - " + _topic.Overview,
                global::Dynamics.AX.Application.MELRATORTeamTopicRating.findByExecutionTopicAndWorker(this.MELRATORTeamAssignmentExecutions.RecId, _topicRef, HcmWorkerLookup.currentWorker()).getTeamScore()
            }));

            // The control name joins the execution RecId and the goal template RecId as digits.
            // For example, execution 5637144576 and template 22565 give
            // radioRatingControl563714457622565.
            MELRATORRatingRadioListControl radioRatingControl = (MELRATORRatingRadioListControl)tabPage.addControlEx(
                "MELRATORRatingRadioListControl",
                "radioRatingControl" + this.MELRATORTeamAssignmentExecutions.RecId.ToString() + _topic.RecId.ToString());
            // Rating changes are routed to
            // MELRATORTeamTopicRatingInputFormEventHandler.teamRatingUpdated.
            radioRatingControl.optionValueUpdated += new MELRATORRatingRadioListControl.optionValueUpdatedType(MELRATORTeamTopicRatingInputFormEventHandler.teamRatingUpdated);
            radioRatingControl.initFromAssignmentExecution(this.MELRATORTeamAssignmentExecutions, true, _topicRef);
            // Flips RefreshControl between 0 and 1: a nonzero value becomes 0, and 0 becomes 1.
            radioRatingControl.RefreshControl(radioRatingControl.RefreshControl() != 0 ? 0 : 1);

            // The description text is kept hidden and stored under the topic reference RecId.
            // addTopicCommentToTabPage uses it as the anchor for the first comment on the topic.
            FormStaticTextControl descriptionControl = addStaticTextControlToTabPage(tabPage, _sequenceNumber, _topic.Description);
            topicDescriptionControlsMap.insert(_topicRef, descriptionControl);
            descriptionControl.visible(false);

            return tabPage;
        }

        /// <summary>
        /// Adds a button group with the given name to an action pane.
        /// </summary>
        protected FormButtonGroupControl defaultButtonGroupControl(FormActionPaneControl _actionPane, string _buttonGroupControlName)
        {
            FormButtonGroupControl buttonGroup = (FormButtonGroupControl)_actionPane.addControl(FormControlType.ButtonGroup, _buttonGroupControlName);
            return buttonGroup;
        }

        /// <summary>
        /// Adds an action pane to a tab page with the ActionPaneControlStyle style value.
        /// </summary>
        protected FormActionPaneControl defaultActionPainControl(FormTabPageControl _tabPage, string _actionPainControlName)
        {
            FormActionPaneControl actionPane = (FormActionPaneControl)_tabPage.addControl(FormControlType.ActionPane, _actionPainControlName);
            actionPane.style(ActionPaneControlStyle);
            return actionPane;
        }

        /// <summary>
        /// Builds the comment toolbar for a topic tab page: an action pane holding a button group
        /// with an add-comment command button and a remove-comments menu button. All of them are
        /// named from HcmTopicControlNames patterns with the sequence number, and both buttons
        /// carry the topic RecId as their parameter text.
        /// </summary>
        protected void addTopicCommentsActionPaneToTabPage(FormTabPageControl _tabPage, int _sequenceNumber, long _topicRecId)
        {
            FormActionPaneControl actionPane = this.defaultActionPainControl(
                _tabPage,
                PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionPane, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));

            FormButtonGroupControl buttonGroup = this.defaultButtonGroupControl(
                actionPane,
                PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionGroup, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));

            this.defaultAddCommentCommandButton(
                buttonGroup,
                PredefinedFunctions.strfmt(HcmTopicControlNames.TopicAddCommentButton, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }),
                PredefinedFunctions.strfmt("%1", new object[] { _topicRecId }));

            this.defaultRemoveCommentFunctionButton(
                buttonGroup,
                PredefinedFunctions.strfmt(HcmTopicControlNames.TopicRemoveCommentsButton, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }),
                PredefinedFunctions.strfmt("%1", new object[] { _topicRecId }));
        }

        /// <summary>
        /// Adds the add-comment command button with the Talent AddTopicComment label and the Add
        /// image, and wires its click to
        /// MELRATORTeamTopicRatingInputFormEventHandler.AddButton_Clicked.
        /// </summary>
        protected FormCommandButtonControl defaultAddCommentCommandButton(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
        {
            FormCommandButtonControl addButton = (FormCommandButtonControl)_topicActionButtonGroup.addControl(FormControlType.CommandButton, _commandButtonControlName);
            addButton.text(LabelHelper.GetLabel("Talent", "AddTopicComment"));
            addButton.normalImage(ImageReferenceSymbol.Add);
            // _parameters is parsed as a 64-bit integer and turned back into text, so 5637144577
            // comes out as 5637144577.
            addButton.parameters(PredefinedFunctions.ObjectToString(PredefinedFunctions.str2int64(_parameters)));
            addButton.OnClicked += new FormControlEventHandler(MELRATORTeamTopicRatingInputFormEventHandler.AddButton_Clicked);
            return addButton;
        }

        /// <summary>
        /// Adds the control for a newly created comment to its topic tab page. The tab page must
        /// already be in topicControlsMap, and the sequence number comes from topicReferenceManager
        /// for the comment's TopicRef.
        /// </summary>
        public void addNewTopicCommentControlForComment(HcmTopicComment _comment)
        {
            FormTabPageControl tabPage = (FormTabPageControl)topicControlsMap.lookup(_comment.TopicRef);
            int sequenceNumber = topicReferenceManager.findTopicSequenceNumberByReference(_comment.TopicRef);
            addTopicCommentToTabPage(tabPage, sequenceNumber, _comment);
        }

        /// <summary>
        /// Creates the visual group for one comment and places it after the right sibling. That
        /// sibling is the previous comment by the same commenter in this execution when one has a
        /// control, otherwise the topic's hidden description text. isOwnComment compares the
        /// commenter with the current user's person party. The new group is stored by comment
        /// RecId, so later comments can anchor to it and deleteSelectedTopicComments can remove it.
        /// </summary>
        public void addTopicCommentToTabPage(FormTabPageControl _tabPageControl, int _sequenceNumber, HcmTopicComment _comment)
        {
            bool isOwnComment = _comment.Commenter == DirPersonUser.current().PersonParty;
            HcmTopicCommentControls commentControls = HcmTopicCommentControls.construct(_tabPageControl, _sequenceNumber, _comment, isOwnComment);

            FormControl previousControl = findPreviousCommentControlToTopicCommentMELRATOR(_comment);
            if (previousControl == null)
            {
                // When no earlier comment is found, the first comment goes after the description
                // anchor from topicDescriptionControlsMap.
                previousControl = (FormControl)topicDescriptionControlsMap.lookup(_comment.TopicRef);
            }

            FormGroupControl commentGroup = commentControls.addImagedCommentGroup(previousControl);
            topicCommentControlsMap.insert(_comment.RecId, commentGroup);
        }

        /// <summary>
        /// Finds the control of the comment written just before _comment: the highest RecId below
        /// it with the same topic reference, commenter and execution. Returns null when no such
        /// comment exists. For comments 10, 12 and 15, the call for 15 returns the control of 12.
        /// </summary>
        private FormControl findPreviousCommentControlToTopicCommentMELRATOR(HcmTopicComment _comment)
        {
            HcmTopicComment previousComment = new HcmTopicComment();

            previousComment.Find(previousComment.__tablehandle());
            previousComment.FirstOnly();
            PredefinedFunctions.Where(
                andNode(
                    andNode(
                        andNode(
                            equalNode(fieldNode(previousComment, HcmTopicComment.__k_TopicRef_ID), new valueNode(_comment.TopicRef)),
                            equalNode(fieldNode(previousComment, HcmTopicComment.__k_Commenter_ID), new valueNode(_comment.Commenter))),
                        equalNode(fieldNode(previousComment, PredefinedFunctions.Fieldname2id(previousComment.__tablehandle(), "MELRATORTeamAssignmentExecutions")), new valueNode(this.MELRATORTeamAssignmentExecutions.RecId))),
                    lessNode(fieldNode(previousComment, PredefinedFunctions.Fieldname2id(previousComment.__tablehandle(), "RecId")), new valueNode(_comment.RecId))),
                previousComment);
            // Descending RecId order combined with FirstOnly picks the nearest lower RecId rather
            // than the oldest one.
            Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(orderFields, previousComment, previousComment.__tablehandle(), PredefinedFunctions.Fieldname2id(previousComment.__tablehandle(), "RecId"), SortDescending, 0);
            PredefinedFunctions.OrderQ(orderFields);
            previousComment.EndFind();

            FormControl previousControl = null;
            if (TrueFalseHelper.TrueFalse(previousComment))
            {
                previousControl = (FormControl)topicCommentControlsMap.lookup(previousComment.RecId);
            }
            return previousControl;
        }

        /// <summary>
        /// Removes from the form design the comment groups whose RecIds are listed in the container
        /// _commentsToDelete; an empty container does nothing.
        /// </summary>
        public void deleteSelectedTopicComments(object[] _commentsToDelete)
        {
            long commentRecId = 0;
            FormGroupControl commentGroup = null;
            FormDesign design = null;

            if (!EqualHelper.Equal(_commentsToDelete, ContainerHelper.connull))
            {
                // Container positions start at 1, so the loop runs from 1 through qlen.
                for (int i = 1; i <= PredefinedFunctions.qlen(_commentsToDelete); i++)
                {
                    commentRecId = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(_commentsToDelete, i));
                    // Each RecId is expected to be a key of topicCommentControlsMap, meaning its
                    // comment group was built on this form.
                    commentGroup = (FormGroupControl)topicCommentControlsMap.lookup(commentRecId);
                    design = this.design();
                    design.removeControl(commentGroup.id());
                }
            }
        }

        /// <summary>
        /// Adds the remove-comments button as a display menu item button for
        /// MELRATORHcmTopicCommentDelete and passes _parameters unchanged.
        /// </summary>
        protected FormFunctionButtonControl defaultRemoveCommentFunctionButton(FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters)
        {
            FormFunctionButtonControl removeButton = (FormFunctionButtonControl)_topicActionButtonGroup.addControl(FormControlType.MenuFunctionButton, _functionButtonControlName);
            removeButton.menuItemType(MenuItemType.Display);
            removeButton.menuItemName("MELRATORHcmTopicCommentDelete");
            removeButton.parameters(_parameters);
            return removeButton;
        }

        /// <summary>
        /// Adds a named static text with the given text, sized to the available width.
        /// </summary>
        protected FormStaticTextControl defaultStaticTextControl(FormTabPageControl _tabPage, string _staticTextControlName, string _text)
        {
            FormStaticTextControl staticText = (FormStaticTextControl)_tabPage.addControl(FormControlType.StaticText, _staticTextControlName);
            staticText.text(_text);
            staticText.widthMode(WidthModeSizeToAvailable);
            return staticText;
        }

        /// <summary>
        /// Names the text control from the HcmTopicControlNames.TopicDescription pattern and the
        /// sequence number.
        /// </summary>
        protected FormStaticTextControl addStaticTextControlToTabPage(FormTabPageControl _tabPage, int _sequenceNumber, string _text)
        {
            return this.defaultStaticTextControl(
                _tabPage,
                PredefinedFunctions.strfmt(HcmTopicControlNames.TopicDescription, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }),
                _text);
        }

        /// <summary>
        /// Reports InProcess when the current worker still has at least one rating for the current
        /// execution whose status is not Completed. Otherwise it reports Completed, which also
        /// covers a worker with no rating rows at all. The submit buttons and active rely on this
        /// result.
        /// </summary>
        public MELRATORReviewExecutionStatus getCurrentWorkerExecutionStatus()
        {
            global::Dynamics.AX.Application.MELRATORTeamTopicRating topicRating = new global::Dynamics.AX.Application.MELRATORTeamTopicRating();

            topicRating.Find(topicRating.__tablehandle());
            topicRating.FirstOnly();
            PredefinedFunctions.Where(
                andNode(
                    andNode(
                        equalNode(fieldNode(topicRating, global::Dynamics.AX.Application.MELRATORTeamTopicRating.__k_TeamAssignmentExecutions_ID), new valueNode(this.MELRATORTeamAssignmentExecutions.RecId)),
                        equalNode(fieldNode(topicRating, global::Dynamics.AX.Application.MELRATORTeamTopicRating.__k_Worker_ID), new valueNode(HcmWorkerLookup.currentWorker()))),
                    notEqualNode(fieldNode(topicRating, global::Dynamics.AX.Application.MELRATORTeamTopicRating.__k_ReviewExecutionStatus_ID), new valueNode((int)ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed))),
                topicRating);
            topicRating.EndFind();

            if (TrueFalseHelper.TrueFalse(topicRating))
            {
                return ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.InProcess;
            }
            return ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed;
        }

        /// <summary>
        /// Adds the extra design controls before base.init so the form's own initialization sees
        /// them, then switches the design to edit mode. It also creates the topic reference manager
        /// and the three control maps used by refreshData and the comment methods.
        /// </summary>
        public override void init()
        {
            __InitializeExtDesign(this);
            base.init();
            this.design().viewEditMode(ViewEditModeEdit);
            topicReferenceManager = HcmTopicReferenceManager.construct();
            topicDescriptionControlsMap = new Map(Types.Int64, Types.Class);
            topicControlsMap = new Map(Types.Int64, Types.Class);
            topicCommentControlsMap = new Map(Types.Int64, Types.Class);
        }
    }
}
