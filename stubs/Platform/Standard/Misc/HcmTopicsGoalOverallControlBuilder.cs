// Stand-in for the host platform: the standard class HcmTopicsGoalOverallControlBuilder, which builds one tab page per
// topic or goal of the active parent record (a discussion) on the parent topic tab control, with the topic's
// description, its comments and an action pane to add and remove comments. The pages, descriptions and comments are
// kept in maps keyed by the topic reference's and the comment's record ids.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmTopicsGoalOverallControlBuilder : HcmTopicsGoalControlBuilder
    {
        protected HcmTopicReferenceManager topicReferenceManager;
        protected FormTabControl parentTopicTabControl;
        protected Map topicControlsMap;
        protected Map topicDescriptionControlsMap;
        protected Map topicCommentControlsMap;

        public FormTabControl parmParentTopicTabControl(FormTabControl _parentTopicTabControl = null)
        {
            if (_parentTopicTabControl != null)
            {
                this.parentTopicTabControl = _parentTopicTabControl;
            }
            return this.parentTopicTabControl;
        }

        public virtual void initialize()
        {
            this.topicReferenceManager = HcmTopicReferenceManager.construct();
            this.topicControlsMap = new Map(Types.Int64, Types.Class);
            this.topicDescriptionControlsMap = new Map(Types.Int64, Types.Class);
            this.topicCommentControlsMap = new Map(Types.Int64, Types.Class);
        }

        public void setActiveParentTableReference(Common _parentTable)
        {
            this.topicReferenceManager.setActiveParentTableReference(_parentTable);
        }

        // Rebuilds the pages for a new parent record.
        public virtual void refreshTopicsControlsForActiveParent(Common _parentTable)
        {
            this.setActiveParentTableReference(_parentTable);
            this.deleteTopicsTabPageControls();
            this.addAllTopicsTabPageControls();
        }

        // One page per topic or goal of the parent, in sequence, with its comments.
        protected virtual void addAllTopicsTabPageControls()
        {
            MapEnumerator topics = this.topicReferenceManager.findAllTopics().getEnumerator();
            while (topics.Movenext())
            {
                int sequenceNumber = CastHelper.ObjectToInt(topics.currentKey());
                Common topic = topics.currentValue() as Common;
                FormTabPageControl tabPage = null;
                if (topic is HcmTopic)
                {
                    tabPage = this.addTopicTabPageControlToTab(this.parentTopicTabControl, sequenceNumber, (HcmTopic)topic);
                }
                else if (topic is HcmGoal)
                {
                    tabPage = this.addGoalTabPageControlToTab(this.goalsTabControl ?? this.parentTopicTabControl, sequenceNumber, (HcmGoal)topic);
                }
                if (tabPage == null)
                {
                    continue;
                }
                HcmTopicRef topicRef = this.topicReferenceManager.findByTopicReference(topic);
                this.topicControlsMap.insert(topicRef.RecId, tabPage);
                HcmTopicComment comment = new HcmTopicComment();
                comment.Search(comment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(comment, HcmTopicComment.__k_TopicRef_ID), new valueNode(topicRef.RecId), 18), comment);
                while (comment.NextRec())
                {
                    this.addTopicCommentToTabPage(tabPage, sequenceNumber, comment);
                }
            }
        }

        // Removes the topic pages and forgets their controls.
        public virtual void deleteTopicsTabPageControls()
        {
            FormDesign design = this.parentTopicTabControl.formRun().design();
            for (int i = this.parentTopicTabControl.controlCount(); i >= 1; i--)
            {
                FormTabPageControl tabPage = this.parentTopicTabControl.controlNum(i) as FormTabPageControl;
                if (tabPage != null)
                {
                    design.removeControl(tabPage.id());
                }
            }
            this.topicControlsMap = new Map(Types.Int64, Types.Class);
            this.topicDescriptionControlsMap = new Map(Types.Int64, Types.Class);
            this.topicCommentControlsMap = new Map(Types.Int64, Types.Class);
        }

        // The comment's text as a static text on the topic's page.
        public virtual void addTopicCommentToTabPage(FormTabPageControl _tabPageControl, int _sequenceNumber, HcmTopicComment _comment)
        {
            FormStaticTextControl commentControl = (FormStaticTextControl)_tabPageControl.addControl(FormControlType.StaticText, PredefinedFunctions.strfmt("TopicComment%1_%2", new object[] { _sequenceNumber, _comment.RecId }));
            commentControl.text(_comment.Comment);
            this.topicCommentControlsMap.insert(_comment.RecId, commentControl);
        }

        protected virtual FormTabPageControl addTopicTabPageControlToTab(FormTabControl _tabControl, int _sequenceNumber, HcmTopic _topic)
        {
            HcmTopicRef topicRef = this.topicReferenceManager.findByTopicReference(_topic);
            FormTabPageControl tabPage = this.defaultTabPageControl(_tabControl, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicTabPage, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), _topic.Title);
            this.topicDescriptionControlsMap.insert(topicRef.RecId, this.addStaticTextControlToTabPage(tabPage, _sequenceNumber, _topic.Description));
            this.addTopicCommentsActionPaneToTabPage(tabPage, _sequenceNumber, topicRef.RecId);
            return tabPage;
        }

        protected virtual FormTabPageControl addGoalTabPageControlToTab(FormTabControl _tabControl, int _sequenceNumber, HcmGoal _goal)
        {
            HcmTopicRef topicRef = this.topicReferenceManager.findByTopicReference(_goal);
            FormTabPageControl tabPage = this.defaultTabPageControl(_tabControl, PredefinedFunctions.strfmt(HcmTopicControlNames.GoalTabPage, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), _goal.Description);
            this.topicDescriptionControlsMap.insert(topicRef.RecId, this.addStaticTextControlToTabPage(tabPage, _sequenceNumber, _goal.Description));
            this.addTopicCommentsActionPaneToTabPage(tabPage, _sequenceNumber, topicRef.RecId);
            return tabPage;
        }

        // The action pane of a page: a button to add a comment and one to remove the selected comments.
        protected virtual void addTopicCommentsActionPaneToTabPage(FormTabPageControl _tabPage, int _sequenceNumber, long _topicRecId)
        {
            string sequence = PredefinedFunctions.int2str(_sequenceNumber);
            FormActionPaneControl actionPane = this.defaultActionPainControl(_tabPage, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionPane, new object[] { sequence }));
            FormButtonGroupControl buttonGroup = this.defaultButtonGroupControl(actionPane, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionGroup, new object[] { sequence }));
            this.defaultAddCommentCommandButton(buttonGroup, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicAddCommentButton, new object[] { sequence }), PredefinedFunctions.int642str(_topicRecId));
            this.defaultRemoveCommentFunctionButton(buttonGroup, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicRemoveCommentsButton, new object[] { sequence }), PredefinedFunctions.int642str(_topicRecId));
        }

        protected virtual FormCommandButtonControl defaultAddCommentCommandButton(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
        {
            FormCommandButtonControl button = (FormCommandButtonControl)_topicActionButtonGroup.addControl(FormControlType.CommandButton, _commandButtonControlName);
            button.parameters(_parameters);
            return button;
        }

        protected virtual FormFunctionButtonControl defaultRemoveCommentFunctionButton(FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters)
        {
            FormFunctionButtonControl button = (FormFunctionButtonControl)_topicActionButtonGroup.addControl(FormControlType.FunctionButton, _functionButtonControlName);
            button.parameters(_parameters);
            return button;
        }

        protected FormTabPageControl defaultTabPageControl(FormTabControl _tabControl, string _tabPageName, string _caption)
        {
            FormTabPageControl tabPage = (FormTabPageControl)_tabControl.addControl(FormControlType.TabPage, _tabPageName);
            tabPage.caption(_caption);
            return tabPage;
        }

        protected FormStaticTextControl addStaticTextControlToTabPage(FormTabPageControl _tabPage, int _sequenceNumber, string _text)
        {
            FormStaticTextControl textControl = (FormStaticTextControl)_tabPage.addControl(FormControlType.StaticText, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicDescription, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
            textControl.text(_text);
            return textControl;
        }

        protected FormActionPaneControl defaultActionPainControl(FormTabPageControl _tabPage, string _actionPaneName)
        {
            return (FormActionPaneControl)_tabPage.addControl(FormControlType.ActionPane, _actionPaneName);
        }

        protected FormButtonGroupControl defaultButtonGroupControl(FormActionPaneControl _actionPane, string _buttonGroupName)
        {
            return (FormButtonGroupControl)_actionPane.addControl(FormControlType.ButtonGroup, _buttonGroupName);
        }
    }
}
