/*
 * Builds the dynamic part of a review rating form: one tab page per topic or goal reference, each
 * with a rating radio-list control, a hidden description text, the current user's comment groups
 * and an action pane with add, remove and reset-rating buttons. construct stores the tab controls
 * and then calls initialize. addAllTopicsTabPageControls walks the topic reference map and fills
 * topicControlsMap, topicDescriptionControlsMap and topicCommentControlsMap. The refresh and
 * comment methods later read these maps by topic reference RecId. The static click handlers write
 * to the database inside a transaction, then reach the live builder through the form's
 * parmCompetencyControlBuilder method to update the controls.
 */
namespace Dynamics.AX.Application;

using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

/// <summary>
/// Extends the topics/goals/overall builder, replacing page creation with rating-aware pages and
/// adding a reset-rating path that clears stored ratings for the current worker.
/// </summary>
public class MPReviewRatingControlBuilder : HcmTopicsGoalOverallControlBuilder
{
    /// <summary>
    /// Operator codes passed as the third argument of newBinNode when building query where clauses:
    /// EqualOperator compares two operands, AndOperator combines two conditions.
    /// </summary>
    private const int EqualOperator = 18;
    private const int AndOperator = 13;

    /// <summary>
    /// Tab control that receives every topic and goal page built by addAllTopicsTabPageControls; it
    /// is assigned once in construct.
    /// </summary>
    private FormTabControl ratingCompTabControl;
    /// <summary>
    /// Flag read and written through parmIsTeamRating.
    /// </summary>
    public bool            isTeamRating;

    /// <summary>
    /// Getter/setter in one: with _useCurrentValue true (the default) the argument is overwritten
    /// by the stored value, so the call only reads. Only a call with false stores
    /// _ratingTabControl. For example, parmCompRatingTabControl(x) returns the old control and
    /// leaves it unchanged, while parmCompRatingTabControl(x, false) stores x.
    /// </summary>
    public virtual FormTabControl parmCompRatingTabControl(FormTabControl _ratingTabControl, bool _useCurrentValue = true)
    {
        if (_useCurrentValue)
        {
            _ratingTabControl = this.ratingCompTabControl;
        }
        this.ratingCompTabControl = _ratingTabControl;
        return this.ratingCompTabControl;
    }

    /// <summary>
    /// Same read-or-write pattern as parmCompRatingTabControl: the argument is stored only when
    /// _useCurrentValue is false, otherwise the current flag is returned unchanged.
    /// </summary>
    public virtual bool parmIsTeamRating(bool _isTeamRating, bool _useCurrentValue = true)
    {
        if (_useCurrentValue)
        {
            _isTeamRating = this.isTeamRating;
        }
        this.isTeamRating = _isTeamRating;
        return this.isTeamRating;
    }
    /// <summary>
    /// Passes false for _useDefaultValue so the caller's _expand is honored. The two-argument
    /// form's default of true would force expansion regardless of _expand.
    /// </summary>
    public void expandCollapseAllTab(bool _expand)
    {
        expandCollapseAllTab(_expand, false);
    }


    /// <summary>
    /// When _useDefaultValue is true, _expand is replaced with true, so every page expands. Each
    /// value in topicControlsMap is cast with as; entries that are not tab pages become null and
    /// are skipped by the TrueFalse check.
    /// </summary>
    public virtual void expandCollapseAllTab(bool _expand, bool _useDefaultValue = true)
    {
        if (_useDefaultValue)
        {
            _expand = true;
        }
        MapEnumerator me = this.topicControlsMap.getEnumerator();
        while (me.Movenext())
        {
            FormTabPageControl pageControl = me.currentValue() as FormTabPageControl;
            if (TrueFalseHelper.TrueFalse((XppObjectBase)pageControl))
            {
                if (_expand)
                    pageControl.expand();
                else
                    pageControl.collapse();
            }
        }
    }

    /// <summary>
    /// Factory that wires the topic, goal and rating tab controls into a new builder and only then
    /// calls initialize, so the controls are already set when initialization runs.
    /// </summary>
    public static MPReviewRatingControlBuilder construct(FormTabControl _topicsTabControl, FormTabControl _goalsTabControl, FormTabControl _overallTabControl, FormTabControl compRatingTabControl)
    {
        MPReviewRatingControlBuilder builder = new MPReviewRatingControlBuilder();
        builder.parmParentTopicTabControl(_topicsTabControl);
        ((HcmTopicsGoalControlBuilder)builder).parmGoalsTabControl(_goalsTabControl);
        // false makes the parm accessor store compRatingTabControl instead of returning the
        // still-empty current value.
        builder.parmCompRatingTabControl(compRatingTabControl, false);
        builder.initialize();
        return builder;
    }

    /// <summary>
    /// Rebuilds one page per entry of findAllTopics, keyed by sequence number. Topic rows get a
    /// topic page and goal rows get a goal page; any other table id is skipped. For each page, the
    /// current user's comments for that reference are loaded in ascending RecId order and added as
    /// comment groups.
    /// </summary>
    protected override void addAllTopicsTabPageControls()
    {
        Map topicReferenceMap = this.topicReferenceManager.findAllTopics();
        MapEnumerator topicReferenceMapEnumerator = topicReferenceMap.getEnumerator();
        HcmTopicComment topicCommentRecord = new HcmTopicComment();
        HcmTopicRef topicItemReference;
        FormTabPageControl tabPageControl;
        FormRun formRun = (FormRun)this.parentTopicTabControl.formRun();

        while (topicReferenceMapEnumerator.Movenext())
        {
            // The map key is the sequence number. It is formatted into control names, so sequence
            // 4 yields page, action pane and button names that end in "4".
            int sequenceNumber = CastHelper.ObjectToInt(topicReferenceMapEnumerator.currentKey());
            Common mappedTable = CastHelper.ObjectToCommon(topicReferenceMapEnumerator.currentValue()) as Common;
            // A null map value is replaced by an empty buffer with a null cursor, so TableId can
            // still be read; that buffer matches neither branch and falls through to continue.
            if (mappedTable == null)
            {
                mappedTable = new Common();
                mappedTable.SetNullCursor();
            }

            int tableId = mappedTable.TableId;
            if (tableId == HcmTopic.__k_HcmTopicId)
            {
                // GetMapTable is only tried when the buffer is a concrete table type. A plain
                // Common or a failed cast gives null, which is replaced by an empty HcmTopic so
                // the page is still built.
                HcmTopic topic = mappedTable.GetType() != typeof(Common) ? mappedTable.GetMapTable() as HcmTopic : null;
                if (topic == null)
                {
                    topic = new HcmTopic();
                    topic.SetNullCursor();
                }
                // Any control already on the form under this page name is removed before a new
                // page with the same name is added.
                string controlName1 = PredefinedFunctions.strfmt(HcmTopicControlNames.TopicTabPage, new object[] { PredefinedFunctions.int2str(sequenceNumber) });
                FormControl tabPageFormControl = formRun.design().controlName(controlName1);
                if (!EqualHelper.Equal((XppObjectBase)tabPageFormControl, (XppObjectBase)null))
                    formRun.design().removeControl(tabPageFormControl.id());
                // Pages go into ratingCompTabControl, the tab control passed to construct as
                // compRatingTabControl.
                tabPageControl = this.addTopicTabPageControlToTab(this.ratingCompTabControl, sequenceNumber, topic);
                topicItemReference = this.topicReferenceManager.findByTopicReference(mappedTable);
            }
            else if (tableId == HcmGoal.__k_HcmGoalId)
            {
                HcmGoal goal = mappedTable.GetType() != typeof(Common) ? mappedTable.GetMapTable() as HcmGoal : null;
                if (goal == null)
                {
                    goal = new HcmGoal();
                    goal.SetNullCursor();
                }
                string controlName2 = PredefinedFunctions.strfmt(HcmTopicControlNames.GoalTabPage, new object[] { PredefinedFunctions.int2str(sequenceNumber) });
                FormControl titleFormControl = formRun.design().controlName(controlName2);
                if (!EqualHelper.Equal((XppObjectBase)titleFormControl, (XppObjectBase)null))
                    formRun.design().removeControl(titleFormControl.id());
                // Same pattern as the topic branch, but the page is built by
                // addGoalTabPageControlToTab and the reference is looked up with the goal buffer.
                tabPageControl = this.addGoalTabPageControlToTab(this.ratingCompTabControl, sequenceNumber, goal);
                topicItemReference = this.topicReferenceManager.findByTopicReference((Common)goal);
            }
            else
            {
                // Rows of other tables get no page and no entry in topicControlsMap.
                continue;
            }

            // Pages are keyed by the HcmTopicRef RecId. refreshRatingControl,
            // refreshRatingTabControl and addNewTopicCommentControlForCommentxx look pages up by
            // this same key.
            this.topicControlsMap.insert(topicItemReference.RecId, tabPageControl);

            ((Common)topicCommentRecord).Search(topicCommentRecord.__tablehandle());
            // Selects comments whose TopicRef is this reference and whose Commenter is the current
            // user's person party, so other users' comments are not shown on the page.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicCommentRecord, HcmTopicComment.__k_TopicRef_ID), new valueNode(topicItemReference.RecId), EqualOperator),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicCommentRecord, HcmTopicComment.__k_Commenter_ID), new valueNode(DirPersonUser.current().PersonParty), EqualOperator),
                    AndOperator),
                topicCommentRecord);
            // Field list used to give the comment query its RecId ordering.
            Dictionary<Common, FieldList> topicCommentFieldList = PredefinedFunctions.GetFieldQCollection();
            // The ascending RecId order is needed by findPreviousCommentControlToTopicCommentMELRATOR.
            // It expects each earlier comment's control to already be in topicCommentControlsMap.
            PredefinedFunctions.AddFieldQ(topicCommentFieldList, topicCommentRecord, topicCommentRecord.__tablehandle(), PredefinedFunctions.Fieldname2id(topicCommentRecord.__tablehandle(), "RecId"), 1, 0);
            PredefinedFunctions.OrderQ(topicCommentFieldList);
            // Each comment row is handed to addTopicCommentToTabPage, which anchors it to the
            // control of an earlier comment already stored in topicCommentControlsMap.
            while (((Common)topicCommentRecord).NextRec())
                this.addTopicCommentToTabPage(tabPageControl, sequenceNumber, topicCommentRecord);
        }
    }

    /// <summary>
    /// Removes every tab page under parentTopicTabControl and replaces the page and description
    /// maps with empty ones.
    /// </summary>
    public override void deleteTopicsTabPageControls()
    {
        // Page ids are collected first and removed afterwards; removing inside the index loop
        // would shift the positions that controlNum(i) reads for later i.
        Map controlMap = new Map(Types.Integer, Types.Integer);
        int controlCount = this.parentTopicTabControl.controlCount();
        for (int i = 1; i <= controlCount; ++i)
        {
            FormTabPageControl formTabPageControl = this.parentTopicTabControl.controlNum(i) as FormTabPageControl;
            // Children that are not tab pages cast to null and are left on the form.
            if (TrueFalseHelper.TrueFalse((XppObjectBase)formTabPageControl))
                controlMap.insert(formTabPageControl.id(), formTabPageControl.id());
        }
        MapIterator tabPageIdIterator = new MapIterator(controlMap);
        FormDesign formDesign = this.parentTopicTabControl.formRun().design();
        tabPageIdIterator.begin();
        while (tabPageIdIterator.more())
        {
            formDesign.removeControl(CastHelper.ObjectToInt(tabPageIdIterator.value()));
            tabPageIdIterator.next();
        }
        tabPageIdIterator.end();
        // Fresh maps from Int64 topic reference RecId to control objects, matching the keys
        // inserted by the page builders.
        this.topicControlsMap = new Map(Types.Int64, Types.Class);
        this.topicDescriptionControlsMap = new Map(Types.Int64, Types.Class);
    }

    /// <summary>
    /// Adds one comment group to a page. The group is anchored to the previous comment control
    /// found for the same topic and commenter, or to the topic's hidden description control when
    /// none exists. The new group is stored under the comment RecId so later comments can anchor to
    /// it.
    /// </summary>
    public override void addTopicCommentToTabPage(FormTabPageControl _tabPageControl, int _sequenceNumber, HcmTopicComment _comment)
    {
        // Marks whether the comment belongs to the signed-in user;
        // HcmTopicCommentControls.construct receives this flag.
        bool isCurrentUserComment = _comment.Commenter == DirPersonUser.current().PersonParty;
        HcmTopicCommentControls topicCommentControl = HcmTopicCommentControls.construct(_tabPageControl, _sequenceNumber, _comment, isCurrentUserComment);
        FormControl previousCommentControl = this.findPreviousCommentControlToTopicCommentMELRATOR(_comment);
        if (EqualHelper.Equal((XppObjectBase)previousCommentControl, (XppObjectBase)null))
            previousCommentControl = (FormControl)this.topicDescriptionControlsMap.lookup(_comment.TopicRef);
        FormGroupControl commentGroup = topicCommentControl.addImagedCommentGroup(previousCommentControl);
        this.topicCommentControlsMap.insert(_comment.RecId, commentGroup);
    }

    /// <summary>
    /// Reads at most one comment (FirstOnly) with the same TopicRef and Commenter and a RecId
    /// condition against the given comment (operator code 16), ordered by RecId. It returns that
    /// comment's control from topicCommentControlsMap, or null when no row matches.
    /// </summary>
    private FormControl findPreviousCommentControlToTopicCommentMELRATOR(HcmTopicComment _comment)
    {
        HcmTopicComment previousTopicComment = null;
        try
        {
            previousTopicComment = new HcmTopicComment();
            ((Common)previousTopicComment).Find(previousTopicComment.__tablehandle());
            ((Common)previousTopicComment).FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(previousTopicComment, HcmTopicComment.__k_TopicRef_ID), new valueNode(_comment.TopicRef), EqualOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(previousTopicComment, HcmTopicComment.__k_Commenter_ID), new valueNode(_comment.Commenter), EqualOperator),
                        AndOperator),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(previousTopicComment, PredefinedFunctions.Fieldname2id(previousTopicComment.__tablehandle(), "RecId")), new valueNode(_comment.RecId), 16),
                    AndOperator),
                previousTopicComment);
            Dictionary<Common, FieldList> topicCommentFieldList = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(topicCommentFieldList, previousTopicComment, previousTopicComment.__tablehandle(), PredefinedFunctions.Fieldname2id(previousTopicComment.__tablehandle(), "RecId"), 0, 0);
            PredefinedFunctions.OrderQ(topicCommentFieldList);
            ((Common)previousTopicComment).EndFind();

            FormControl informationStringControl = null;
            // TrueFalse on the buffer is true only when the select found a row; otherwise the
            // method returns null and the caller uses the description control.
            if (TrueFalseHelper.TrueFalse((Common)previousTopicComment))
                informationStringControl = (FormControl)this.topicCommentControlsMap.lookup(previousTopicComment.RecId);
            return informationStringControl;
        }
        finally
        {
            ((Common)previousTopicComment)?.dispose();
        }
    }

    /// <summary>
    /// Reads the rating row for this topic reference and the current worker and returns its team
    /// score; the goal page caption shows this value.
    /// </summary>
    public virtual decimal GetCurrWorkerTeamReviewScore(long _topicRef)
    {
        return MeltaVexInterviewAssessmentTopicRating.findByTopicRefAndWorker(_topicRef, HcmWorkerLookup.currentWorker()).getTeamScore();
    }

    /// <summary>
    /// Reads the same rating row by topic reference and current worker and returns getTeamScore;
    /// topic page captions and refreshRatingControl show this value.
    /// </summary>
    public virtual decimal GetCurrWorkerCompetencyScore(long _topicRef)
    {
        return MeltaVexInterviewAssessmentTopicRating.findByTopicRefAndWorker(_topicRef, HcmWorkerLookup.currentWorker()).getTeamScore();
    }

    /// <summary>
    /// Builds a topic page: the name comes from TopicTabPage and the sequence number, and the
    /// caption joins description, title and score. For Description "Leadership", Title "Core" and
    /// score 3, the caption is "Leadership - Core - (Score | 3)". It then adds the rating control,
    /// the hidden description text and the comment action pane.
    /// </summary>
    protected override FormTabPageControl addTopicTabPageControlToTab(FormTabControl _tabControl, int _sequenceNumber, HcmTopic _topic)
    {
        HcmTopicRef topicItemReference = this.topicReferenceManager.findByTopicReference((Common)_topic);
        string tabName = PredefinedFunctions.strfmt(HcmTopicControlNames.TopicTabPage, new object[] { PredefinedFunctions.int2str(_sequenceNumber) });
        FormTabPageControl topicTabPageControl = this.defaultTabPageControl(_tabControl, tabName, _topic.Title);
        string caption = PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[]
        {
            _topic.Description + " - " + _topic.Title,
            this.GetCurrWorkerCompetencyScore(topicItemReference.RecId)
        });
        topicTabPageControl.caption(caption);
        // The rating control name ends in the topic RecId, so each topic page gets its own control
        // name. Changes raise competencyRatingUpdated.
        MPRatingRadioListControl ratingControl = (MPRatingRadioListControl)topicTabPageControl.addControlEx("MPRatingRadioListControl", "radioRatingControl" + PredefinedFunctions.ObjectToString(_topic.RecId));
        ratingControl.optionValueUpdated += new MPRatingRadioListControl.optionValueUpdatedType(MeltaVexInterviewAssessment.competencyRatingUpdated);
        ratingControl.initFromDiscussionComp(topicItemReference.ParentRecId, true, topicItemReference.RecId);
        // Flips the refresh flag: a current value of 1 is set to 0, and 0 (or any zero result) is
        // set to 1.
        ratingControl.RefreshControl(ratingControl.RefreshControl() != 0 ? 0 : 1);
        // The description text is stored under the topic reference RecId and hidden; it stays as
        // the anchor for the first comment group.
        FormStaticTextControl topicDescriptionControl = this.addStaticTextControlToTabPage(topicTabPageControl, _sequenceNumber, _topic.Description);
        this.topicDescriptionControlsMap.insert(topicItemReference.RecId, topicDescriptionControl);
        topicDescriptionControl.visible(false);
        this.addTopicCommentsActionPaneToTabPage(topicTabPageControl, _sequenceNumber, topicItemReference.RecId);
        topicTabPageControl.expand();
        return topicTabPageControl;
    }

    /// <summary>
    /// Builds a goal page like the topic page, but binds it to the HcmGoal data source, captions it
    /// with description and overview plus the team review score, and initializes the rating control
    /// from the interview assessment. Unlike topic pages, it is not expanded here.
    /// </summary>
    protected override FormTabPageControl addGoalTabPageControlToTab(FormTabControl _tabControl, int _sequenceNumber, HcmGoal _goal)
    {
        HcmTopicRef topicItemReference = this.topicReferenceManager.findByTopicReference((Common)_goal);
        string tabName = PredefinedFunctions.strfmt(HcmTopicControlNames.GoalTabPage, new object[] { PredefinedFunctions.int2str(_sequenceNumber) });
        FormTabPageControl topicTabPageControl = this.defaultTabPageControl(_tabControl, tabName, _goal.Description);
        topicTabPageControl.dataSource("HcmGoal");
        string caption = PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[]
        {
            _goal.Description + " - " + _goal.Overview,
            this.GetCurrWorkerTeamReviewScore(topicItemReference.RecId)
        });
        topicTabPageControl.caption(caption);
        MPRatingRadioListControl ratingControl = (MPRatingRadioListControl)topicTabPageControl.addControlEx("MELRATORRatingRadioListControl", "radioRatingControl" + PredefinedFunctions.ObjectToString(_goal.RecId));
        ratingControl.optionValueUpdated += new MPRatingRadioListControl.optionValueUpdatedType(MeltaVexInterviewAssessment.competencyRatingUpdated);
        ratingControl.initFromInterviewAssessment(topicItemReference.ParentRecId, true, topicItemReference.RecId);
        ratingControl.RefreshControl(ratingControl.RefreshControl() != 0 ? 0 : 1);
        FormStaticTextControl topicDescriptionControl = this.addStaticTextControlToTabPage(topicTabPageControl, _sequenceNumber, _goal.Description);
        this.topicDescriptionControlsMap.insert(topicItemReference.RecId, topicDescriptionControl);
        topicDescriptionControl.visible(false);
        this.addTopicCommentsActionPaneToTabPage(topicTabPageControl, _sequenceNumber, topicItemReference.RecId);
        return topicTabPageControl;
    }

    /// <summary>
    /// Adds the action pane with add-comment, remove-comment and reset-rating buttons. All control
    /// names end with the sequence number, and each button carries the topic reference RecId as
    /// text in its parameters.
    /// </summary>
    protected override void addTopicCommentsActionPaneToTabPage(FormTabPageControl _tabPage, int _sequenceNumber, long _topicRecId)
    {
        string sequenceText = PredefinedFunctions.int2str(_sequenceNumber);
        // Formats the Int64 RecId as text for the buttons' parameters, which the click handlers
        // parse back with str2int64.
        string topicRecIdText = PredefinedFunctions.strfmt("%1", new object[] { _topicRecId });

        string actionPaneControlName = PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionPane, new object[] { sequenceText });
        FormActionPaneControl topicActionPaneControl = this.defaultActionPainControl(_tabPage, actionPaneControlName);

        string actionButtonGroupName = PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionGroup, new object[] { sequenceText });
        FormButtonGroupControl topicActionButtonGroup = this.defaultButtonGroupControl(topicActionPaneControl, actionButtonGroupName);

        string addButtonName = PredefinedFunctions.strfmt(HcmTopicControlNames.TopicAddCommentButton, new object[] { sequenceText });
        this.defaultAddCommentCommandButton(topicActionButtonGroup, addButtonName, topicRecIdText);

        string funcBtnCtrlName = PredefinedFunctions.strfmt(HcmTopicControlNames.TopicRemoveCommentsButton, new object[] { sequenceText });
        this.defaultRemoveCommentFunctionButton(topicActionButtonGroup, funcBtnCtrlName, topicRecIdText);

        // For sequence 3 this yields "ResetRatings3"; the other names come from
        // HcmTopicControlNames formats.
        string resetButtonName = PredefinedFunctions.strfmt("ResetRatings%1", new object[] { sequenceText });
        this.defaultResetRatingtFunctionButton(topicActionButtonGroup, resetButtonName, topicRecIdText);
    }

    /// <summary>
    /// Creates the reset button. Its parameters are normalized by parsing to Int64 and formatting
    /// back, and clicks go to the static ResetRatingButtion_Clicked.
    /// </summary>
    protected virtual FormCommandButtonControl defaultResetRatingtFunctionButton(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
    {
        FormCommandButtonControl commandButton = (FormCommandButtonControl)_topicActionButtonGroup.addControl(FormControlType.CommandButton, _commandButtonControlName);
        commandButton.text("Reset rating");
        commandButton.normalImage(ImageReferenceSymbol.Undo);
        commandButton.parameters(PredefinedFunctions.ObjectToString(PredefinedFunctions.str2int64(_parameters)));
        commandButton.OnClicked += new FormControlEventHandler(MPReviewRatingControlBuilder.ResetRatingButtion_Clicked);
        return commandButton;
    }

    /// <summary>
    /// Updates a page after its ratings are reset. It sets the form's "BuilderTab" caption to
    /// "Total score: 0", then for each rating control on the page it shows an info message,
    /// reinitializes the control from the interview assessment, toggles its refresh flag and
    /// rebuilds the page caption.
    /// </summary>
    public virtual void refreshRatingControl(long _topicRefId)
    {
        FormTabPageControl topicContainerControl = (FormTabPageControl)this.topicControlsMap.lookup(_topicRefId);
        int controlCount = topicContainerControl.controlCount();
        HcmTopicRef topicReference = HcmTopicRef.find(_topicRefId);

        // The as cast yields null when "BuilderTab" is missing or is not a tab page.
        FormTabPageControl builderTabPageControl = topicContainerControl.formRun().design().controlName("BuilderTab") as FormTabPageControl;
        string totalScore = PredefinedFunctions.strfmt("Total score: %1", new object[] { 0 });
        builderTabPageControl.caption(totalScore);

        for (int idx = 1; idx <= controlCount; ++idx)
        {
            MPRatingRadioListControl radioRatingControl = topicContainerControl.controlNum(idx) as MPRatingRadioListControl;
            if (TrueFalseHelper.TrueFalse((XppObjectBase)radioRatingControl))
            {
                Global.info("Rating reset");
                // The caption is built from the HcmGoal whose RecId is the reference's
                // TopicRefRecId.
                HcmGoal goalItem = HcmGoal.find(topicReference.TopicRefRecId);
                radioRatingControl.initFromInterviewAssessment(topicReference.ParentRecId, true, topicReference.RecId);
                radioRatingControl.RefreshControl(radioRatingControl.RefreshControl() != 0 ? 0 : 1);
                string caption = PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[]
                {
                    goalItem.Description + " - " + goalItem.Overview,
                    this.GetCurrWorkerCompetencyScore(topicReference.RecId)
                });
                topicContainerControl.caption(caption);
            }
        }
    }

    /// <summary>
    /// Rebuilds only the caption of a topic page from its HcmTopic description and title and the
    /// current worker's team score, in the same "%1 - (Score | %2)" format.
    /// </summary>
    public virtual void refreshRatingTabControl(long _topicRefId)
    {
        FormTabPageControl topicContainerControl = (FormTabPageControl)this.topicControlsMap.lookup(_topicRefId);
        HcmTopicRef topicReference = HcmTopicRef.find(_topicRefId);
        HcmTopic topicItem = HcmTopic.find(topicReference.TopicRefRecId);
        string caption = PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[]
        {
            topicItem.Description + " - " + topicItem.Title,
            MeltaVexInterviewAssessmentTopicRating.findByTopicRefAndWorker(topicReference.RecId, HcmWorkerLookup.currentWorker()).getTeamScore()
        });
        topicContainerControl.caption(caption);
    }

    /// <summary>
    /// Reset button handler: it switches the form to edit mode and parses the topic reference RecId
    /// from the button parameters. It clears the stored ratings and, if the form exposes
    /// parmCompetencyControlBuilder, gets the builder through that method and refreshes the page.
    /// Empty parameters do nothing beyond edit mode.
    /// </summary>
    public static void ResetRatingButtion_Clicked(FormControl _sender, FormControlEventArgs _e)
    {
        FormRun formRun = (FormRun)_sender.formRun();
        xFormRunExtensionMethods_Extension.setEditMode((xFormRun)formRun, true);
        FormCommandButtonControl commandButton = _sender as FormCommandButtonControl;
        if (!string.IsNullOrEmpty(commandButton.parameters()))
        {
            long topicRefId = PredefinedFunctions.str2int64(commandButton.parameters());
            MPReviewRatingControlBuilder.resetReviewRating(topicRefId);
            if (Global.formHasMethod(formRun, "parmCompetencyControlBuilder"))
            {
                // The builder is reached by reflection on the form, so only forms that define
                // parmCompetencyControlBuilder get their controls refreshed.
                MPReviewRatingControlBuilder reviewCompBuilder = (MPReviewRatingControlBuilder)XppObjectBase.MakeReflectionCallOnObjectType(formRun, "parmCompetencyControlBuilder", new object[0]);
                reviewCompBuilder.refreshRatingControl(topicRefId);
            }
        }
    }

    /// <summary>
    /// Clears, in one transaction, every rating row for the topic reference whose assessment
    /// belongs to an applicant interview recruited by the current worker. Rows for other recruiters
    /// are not changed.
    /// </summary>
    public static void resetReviewRating(long _topicRefRecId)
    {
        // Zero written to the range and score fields of every reset row.
        int lastRate = 0;
        MeltaVexInterviewAssessmentTopicRating topicRating = null;
        MeltaVexInterviewAssessment interviewAssessment = null;
        HRMApplicantInterview applicantInterview = null;
        try
        {
            topicRating = new MeltaVexInterviewAssessmentTopicRating();
            interviewAssessment = new MeltaVexInterviewAssessment();
            applicantInterview = new HRMApplicantInterview();
            // Rows are selected for update and updated between ttsbegin and ttscommit; an
            // exception in the loop skips ttscommit.
            PredefinedFunctions.ttsbegin();

            ((Common)topicRating).Search(topicRating.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, MeltaVexInterviewAssessmentTopicRating.__k_TopicRefRecId_ID), new valueNode(_topicRefRecId), EqualOperator),
                topicRating);

            ((Common)interviewAssessment).Join(0, topicRating, interviewAssessment.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(interviewAssessment, PredefinedFunctions.Fieldname2id(interviewAssessment.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(topicRating, MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID),
                    EqualOperator),
                interviewAssessment);

            ((Common)applicantInterview).Join(0, interviewAssessment, applicantInterview.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(applicantInterview, PredefinedFunctions.Fieldname2id(applicantInterview.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(interviewAssessment, MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID),
                        EqualOperator),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicantInterview, HRMApplicantInterview.__k_Recruiter_ID), new valueNode(HcmWorkerLookup.currentWorker()), EqualOperator),
                    AndOperator),
                applicantInterview);

            while (((Common)topicRating).NextRec())
            {
                ((Common)topicRating).selectForUpdate(true);
                // Resets team range, rating, the temporary score and rating, response time
                // (minimum date-time) and comments together.
                topicRating.TeamRange = (decimal)lastRate;
                topicRating.TeamRating = 0L;
                topicRating.TeamScoreTmp = (decimal)lastRate;
                topicRating.TeamRatingTmp = 0L;
                topicRating.ResponseDateTime = DateTimeUtil.minValue();
                topicRating.Comments = "";
                ((Common)topicRating).Update();
            }
            PredefinedFunctions.ttscommit();
        }
        finally
        {
            ((Common)interviewAssessment)?.dispose();
            ((Common)applicantInterview)?.dispose();
        }
    }

    /// <summary>
    /// Add-comment button with the Talent label; its parameters hold the topic reference RecId and
    /// clicks go to AddButton_Clicked.
    /// </summary>
    protected override FormCommandButtonControl defaultAddCommentCommandButton(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
    {
        FormCommandButtonControl addTopicCommentButton = (FormCommandButtonControl)_topicActionButtonGroup.addControl(FormControlType.CommandButton, _commandButtonControlName);
        addTopicCommentButton.text(LabelHelper.GetLabel("Talent", "AddTopicComment"));
        addTopicCommentButton.normalImage(ImageReferenceSymbol.Add);
        addTopicCommentButton.parameters(PredefinedFunctions.ObjectToString(PredefinedFunctions.str2int64(_parameters)));
        addTopicCommentButton.OnClicked += new FormControlEventHandler(MPReviewRatingControlBuilder.AddButton_Clicked);
        return addTopicCommentButton;
    }

    /// <summary>
    /// Remove button opens the display menu item MPHcmTopicCommentDelete and passes the reference
    /// text through unchanged, without the Int64 round trip used by the other buttons.
    /// </summary>
    protected override FormFunctionButtonControl defaultRemoveCommentFunctionButton(FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters)
    {
        FormFunctionButtonControl removeTopicCommentFunctionButton = (FormFunctionButtonControl)_topicActionButtonGroup.addControl(FormControlType.MenuFunctionButton, _functionButtonControlName);
        removeTopicCommentFunctionButton.menuItemType(MenuItemType.Display);
        removeTopicCommentFunctionButton.menuItemName("MPHcmTopicCommentDelete");
        removeTopicCommentFunctionButton.parameters(_parameters);
        return removeTopicCommentFunctionButton;
    }

    /// <summary>
    /// Add-comment handler: it switches the form to edit mode, inserts an empty comment for the
    /// topic reference by the current user's party at the current UTC time inside a transaction,
    /// and then asks the form's builder to add a control for it.
    /// </summary>
    public static void AddButton_Clicked(FormControl _sender, FormControlEventArgs _e)
    {
        FormRun formRun = (FormRun)_sender.formRun();
        xFormRunExtensionMethods_Extension.setEditMode((xFormRun)formRun, true);
        FormCommandButtonControl commandButton = _sender as FormCommandButtonControl;
        if (!string.IsNullOrEmpty(commandButton.parameters()))
        {
            long topicRefId = PredefinedFunctions.str2int64(commandButton.parameters());
            HcmTopicComment topicComment = new HcmTopicComment();
            PredefinedFunctions.ttsbegin();
            topicComment.TopicRef = topicRefId;
            topicComment.Commenter = DirPersonUser.current().PersonParty;
            topicComment.CommentDateTime = DateTimeUtil.utcNow();
            // The insert happens before the control is added, so the new comment has a RecId to
            // key topicCommentControlsMap.
            topicComment.insert();
            PredefinedFunctions.ttscommit();
            if (Global.formHasMethod(formRun, "parmCompetencyControlBuilder"))
            {
                MPReviewRatingControlBuilder reviewCompBuilder = (MPReviewRatingControlBuilder)XppObjectBase.MakeReflectionCallOnObjectType(formRun, "parmCompetencyControlBuilder", new object[0]);
                reviewCompBuilder.addNewTopicCommentControlForComment(topicComment);
            }
        }
    }

    /// <summary>
    /// Finds the page for the comment's TopicRef in topicControlsMap, looks up its sequence number
    /// and builds the comment group through addTopicCommentToTabPage.
    /// </summary>
    public virtual void addNewTopicCommentControlForCommentxx(HcmTopicComment _comment)
    {
        FormTabPageControl topicTabPageControl = (FormTabPageControl)this.topicControlsMap.lookup(_comment.TopicRef);
        int sequenceNumber = this.topicReferenceManager.findTopicSequenceNumberByReference(_comment.TopicRef);
        this.addTopicCommentToTabPage(topicTabPageControl, sequenceNumber, _comment);
    }

    /// <summary>
    /// Rebuilds all pages for a new parent record. The active parent is set first, the existing
    /// pages and maps are cleared, and then the pages are added again.
    /// </summary>
    public virtual void refreshTopicsControlsForActiveParentxx(Common _parentTable)
    {
        this.setActiveParentTableReference(_parentTable);
        this.deleteTopicsTabPageControls();
        this.addAllTopicsTabPageControls();
    }
}
