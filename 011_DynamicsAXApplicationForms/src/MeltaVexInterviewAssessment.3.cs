/*
 * Builds the controls for one interview-assessment topic and its comments at run time. Each topic
 * gets a tab page whose caption shows the worker's team score, a rating radio list, a hidden
 * description text and an action pane with add and remove comment buttons. Each comment becomes an
 * imaged group placed after the previous comment, or after the topic's description for the first
 * one. Most builders are split into a wrapper, which hands off to
 * MeltaVexInterviewAssessmentCoCHelper when that helper has registered entries and otherwise calls
 * the matching Inner method. The form-level maps topicControlsMap, topicDescriptionControlsMap and
 * topicCommentControlsMap tie topic and comment RecIds to their controls, so a topic's description
 * must be stored before its comments are added.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class MeltaVexInterviewAssessment : FormRun
    {
        #region Methods

        protected FormTabPageControl addTopicTabPageControlToTabInner(FormTabControl _tabControl, int _sequenceNumber, HcmTopic _topic, long _topicRef)
        {
            // The execution RecId comes from the form's current
            // MeltaVexInterviewAssessmentExecution record and the worker from the lookup helper.
            // Both drive the score lookup in the caption, and the execution RecId also goes into
            // the rating control's name.
            var _executionRef = MeltaVexInterviewAssessmentExecution.RecId;
            var _workerRecId = HcmWorkerLookup.currentWorker();
            FormTabPageControl _tabPage;
            _tabPage = this.defaultTabPageControl(_tabControl, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicTabPage, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), _topic.Description);
            // The caption joins description, title and the team score, so description "D1", title
            // "Skills" and score 3 give "D1 - Skills - (Score | 3)".
            _tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[] { _topic.Description + " - " + _topic.Title, Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating.findByExecutionTopicAndWorker(_executionRef, _topicRef, _workerRecId).getTeamScore() }));
            // The name appends the execution and topic RecIds, e.g. execution 5 and topic 12 give
            // "radioRatingControl512", so each topic's rating control gets its own name.
            MPRatingRadioListControl _radioRatingControl = (MPRatingRadioListControl)_tabPage.addControlEx("MPRatingRadioListControl", "radioRatingControl" + PredefinedFunctions.ObjectToString(_executionRef) + PredefinedFunctions.ObjectToString(_topic.RecId));
            // The handler is attached before initialisation so rating changes reach
            // teamRatingUpdated.
            _radioRatingControl.optionValueUpdated += new MPRatingRadioListControl.optionValueUpdatedType(MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.teamRatingUpdated);
            _radioRatingControl.initFromInterviewAssessment(_executionRef, allowEditCtrl, _topicRef);
            // Flips the refresh flag: a current value of 0 becomes 1 and any nonzero value becomes
            // 0.
            _radioRatingControl.RefreshControl(_radioRatingControl.RefreshControl() != 0 ? 0 : 1);
            FormStaticTextControl _description = this.addStaticTextControlToTabPage(_tabPage, _sequenceNumber, _topic.Description);
            // Stored by topic RecId so that addTopicCommentToTabPageInner can anchor a topic's
            // first comment after this control.
            topicDescriptionControlsMap.insert(_topicRef, _description);
            // Hidden rather than removed; it still has to sit in the page as the insertion anchor
            // for comments.
            _description.visible(false);
            this.addTopicCommentsActionPaneToTabPage(_tabPage, _sequenceNumber, _topicRef);
            return _tabPage;
        }

        protected FormButtonGroupControl defaultButtonGroupControl(FormActionPaneControl _actionPane, string _buttonGroupControlName)
        {
            if (MeltaVexInterviewAssessmentCoCHelper.defaultButtonGroupControlList.Count > 0)
            {
                // The stack is fetched by method name; pushing before the helper call and popping
                // in finally keeps its depth equal to the number of active helper calls, even if
                // the helper throws.
                Stack<int> chainStack = getChainStack("defaultButtonGroupControl");
                try
                {
                    chainStack.Push(0);
                    return MeltaVexInterviewAssessmentCoCHelper.invokeDefaultButtonGroupControl(this, _actionPane, _buttonGroupControlName);
                }
                finally
                {
                    chainStack.Pop();

                    // Once no helper call is still in progress, the stack for this method name is
                    // removed.
                    if (chainStack.Count <= 0)
                        removeChainStack("defaultButtonGroupControl");
                }
            }

            else
            return this.defaultButtonGroupControlInner(_actionPane , _buttonGroupControlName);
        }

        protected FormButtonGroupControl defaultButtonGroupControlInner(FormActionPaneControl _actionPane, string _buttonGroupControlName)
        {
            // Adds the button group under the given action pane and casts the returned control to
            // its concrete type.
            FormButtonGroupControl _formButtonGroupControl = (FormButtonGroupControl)_actionPane.addControl(FormControlType.ButtonGroup, _buttonGroupControlName);
            return _formButtonGroupControl;
        }

        protected FormActionPaneControl defaultActionPainControl(FormTabPageControl _tabPage, string _actionPainControlName)
        {
            // Same wrapper pattern as defaultButtonGroupControl: the helper is used only when its
            // list for this method has entries.
            if (MeltaVexInterviewAssessmentCoCHelper.defaultActionPainControlList.Count > 0)
            {
                Stack<int> chainStack = getChainStack("defaultActionPainControl");
                try
                {
                    chainStack.Push(0);
                    return MeltaVexInterviewAssessmentCoCHelper.invokeDefaultActionPainControl(this, _tabPage, _actionPainControlName);
                }
                finally
                {
                    chainStack.Pop();

                    if (chainStack.Count <= 0)
                        removeChainStack("defaultActionPainControl");
                }
            }

            else
            return this.defaultActionPainControlInner(_tabPage , _actionPainControlName);
        }

        protected FormActionPaneControl defaultActionPainControlInner(FormTabPageControl _tabPage, string _actionPainControlName)
        {
            FormActionPaneControl _actionPane = (FormActionPaneControl)_tabPage.addControl(FormControlType.ActionPane, _actionPainControlName);
            // Applies style value 1 to the new action pane before it is returned to the caller.
            _actionPane.style(1);
            return _actionPane;
        }

        protected void addTopicCommentsActionPaneToTabPage(FormTabPageControl _tabPage, int _sequenceNumber, long _topicRecId)
        {
            // Same helper-or-Inner dispatch, but with no return value.
            if (MeltaVexInterviewAssessmentCoCHelper.addTopicCommentsActionPaneToTabPageList.Count > 0)
            {
                Stack<int> chainStack = getChainStack("addTopicCommentsActionPaneToTabPage");
                try
                {
                    chainStack.Push(0);
                    MeltaVexInterviewAssessmentCoCHelper.invokeAddTopicCommentsActionPaneToTabPage(this, _tabPage, _sequenceNumber, _topicRecId);
                }
                finally
                {
                    chainStack.Pop();

                    if (chainStack.Count <= 0)
                        removeChainStack("addTopicCommentsActionPaneToTabPage");
                }
            }

            else
            this.addTopicCommentsActionPaneToTabPageInner(_tabPage , _sequenceNumber, _topicRecId);
        }

        protected void addTopicCommentsActionPaneToTabPageInner(FormTabPageControl _tabPage, int _sequenceNumber, long _topicRecId)
        {
            FormActionPaneControl _topicCommentActionPane;
            FormButtonGroupControl _topicActionButtonGroup;

            // Every control name comes from a HcmTopicControlNames format filled with the sequence
            // number, so each topic's pane, group and buttons have distinct names.
            _topicCommentActionPane = this.defaultActionPainControl(_tabPage, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionPane, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
            _topicActionButtonGroup = this.defaultButtonGroupControl(_topicCommentActionPane, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionGroup, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
            // The topic RecId is passed as a "%1"-formatted string and becomes the button's
            // parameters, so click handlers can tell which topic the button belongs to.
            this.defaultAddCommentCommandButton(_topicActionButtonGroup, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicAddCommentButton, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), PredefinedFunctions.strfmt("%1", new object[] { _topicRecId }));
            // The remove button is given the same topic RecId string as the add button.
            this.defaultRemoveCommentFunctionButton(_topicActionButtonGroup, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicRemoveCommentsButton, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), PredefinedFunctions.strfmt("%1", new object[] { _topicRecId }));
        }

        protected FormCommandButtonControl defaultAddCommentCommandButton(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
        {
            if (MeltaVexInterviewAssessmentCoCHelper.defaultAddCommentCommandButtonList.Count > 0)
            {
                Stack<int> chainStack = getChainStack("defaultAddCommentCommandButton");
                try
                {
                    chainStack.Push(0);
                    return MeltaVexInterviewAssessmentCoCHelper.invokeDefaultAddCommentCommandButton(this, _topicActionButtonGroup, _commandButtonControlName, _parameters);
                }
                finally
                {
                    chainStack.Pop();

                    if (chainStack.Count <= 0)
                        removeChainStack("defaultAddCommentCommandButton");
                }
            }

            else
            return this.defaultAddCommentCommandButtonInner(_topicActionButtonGroup , _commandButtonControlName, _parameters);
        }

        protected FormCommandButtonControl defaultAddCommentCommandButtonInner(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
        {
            FormCommandButtonControl _commandButtonControl = (FormCommandButtonControl)_topicActionButtonGroup.addControl(FormControlType.CommandButton, _commandButtonControlName);
            _commandButtonControl.text(LabelHelper.GetLabel("Talent", "AddTopicComment"));
            _commandButtonControl.normalImage(ImageReferenceSymbol.Add);
            // The parameter string is parsed to a 64-bit integer and turned back into a string
            // before it is stored.
            _commandButtonControl.parameters(PredefinedFunctions.ObjectToString(PredefinedFunctions.str2int64(_parameters)));
            // Clicks go to AddButton_Clicked in
            // MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler, which can read the
            // topic RecId from the parameters.
            _commandButtonControl.OnClicked += new FormControlEventHandler(MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.AddButton_Clicked);
            return _commandButtonControl;
        }

        public void addNewTopicCommentControlForComment(HcmTopicComment _comment)
        {
            // Public entry point for adding a single comment control; it uses the same
            // helper-or-Inner dispatch as the builders above.
            if (MeltaVexInterviewAssessmentCoCHelper.addNewTopicCommentControlForCommentList.Count > 0)
            {
                Stack<int> chainStack = getChainStack("addNewTopicCommentControlForComment");
                try
                {
                    chainStack.Push(0);
                    MeltaVexInterviewAssessmentCoCHelper.invokeAddNewTopicCommentControlForComment(this, _comment);
                }
                finally
                {
                    chainStack.Pop();

                    if (chainStack.Count <= 0)
                        removeChainStack("addNewTopicCommentControlForComment");
                }
            }

            else
            this.addNewTopicCommentControlForCommentInner(_comment );
        }

        public void addNewTopicCommentControlForCommentInner(HcmTopicComment _comment)
        {
            // The args object is created only when anp or anq is set, and the post-handler block
            // further down reuses it, which works because a non-null anq means it was created
            // here.
            XppPrePostArgs args = null;
            if (anp != null || anq != null)
            {
                args = new XppPrePostArgs(this);
                if (anp != null)
                {
                    args.addArg("_comment" , _comment);
                    anp.Invoke(args);
                    // A pre handler may replace the comment. If nothing comes back, or only a
                    // plain Common, an empty HcmTopicComment with a null cursor is used instead.
                    Common returnedComment = CastHelper.ObjectToCommon(args.getArg("_comment"));
                    if (returnedComment != null && returnedComment.GetType() != typeof(Common))
                    {
                        _comment = (HcmTopicComment)returnedComment.GetMapTable();
                    }
                    else
                    {
                        _comment = new HcmTopicComment();
                        _comment.SetNullCursor();
                    }
                }
            }
            // The topic's tab page and sequence number are found from the comment's TopicRef, so
            // the topic must already have been added to topicControlsMap and the reference
            // manager.
            FormTabPageControl _tabPageControlRef = (FormTabPageControl)topicControlsMap.lookup(_comment.TopicRef);
            int _sequenceNumber = topicReferenceManager.findTopicSequenceNumberByReference(_comment.TopicRef);
            addTopicCommentToTabPage(_tabPageControlRef, _sequenceNumber, _comment);
            if (anq != null)
            {
                args.setArg("_comment" , _comment);
                // The post handler gets the comment that was actually used, which may be the one
                // the pre handler swapped in.
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                anq.Invoke(args);
            }
        }

        public void addTopicCommentToTabPage(FormTabPageControl _tabPageControl, int _sequenceNumber, HcmTopicComment _comment)
        {
            if (MeltaVexInterviewAssessmentCoCHelper.addTopicCommentToTabPageList.Count > 0)
            {
                Stack<int> chainStack = getChainStack("addTopicCommentToTabPage");
                try
                {
                    chainStack.Push(0);
                    MeltaVexInterviewAssessmentCoCHelper.invokeAddTopicCommentToTabPage(this, _tabPageControl, _sequenceNumber, _comment);
                }
                finally
                {
                    chainStack.Pop();

                    if (chainStack.Count <= 0)
                        removeChainStack("addTopicCommentToTabPage");
                }
            }

            else
            this.addTopicCommentToTabPageInner(_tabPageControl , _sequenceNumber, _comment);
        }

        public void addTopicCommentToTabPageInner(FormTabPageControl _tabPageControl, int _sequenceNumber, HcmTopicComment _comment)
        {
            // Same pre/post pattern as addNewTopicCommentControlForCommentInner, with anr running
            // before the body and ans after it.
            XppPrePostArgs args = null;
            if (anr != null || ans != null)
            {
                args = new XppPrePostArgs(this);
                if (anr != null)
                {
                    args.addArg("_tabPageControl" , _tabPageControl);
                    args.addArg("_sequenceNumber" , _sequenceNumber);
                    args.addArg("_comment" , _comment);
                    anr.Invoke(args);
                    // The pre handler may replace the tab page and sequence number as well as the
                    // comment; the body below uses whatever values it leaves in args.
                    _tabPageControl = (FormTabPageControl)args.getArg("_tabPageControl");
                    _sequenceNumber = CastHelper.ObjectToInt(args.getArg("_sequenceNumber"));
                    Common returnedComment = CastHelper.ObjectToCommon(args.getArg("_comment"));
                    if (returnedComment != null && returnedComment.GetType() != typeof(Common))
                    {
                        _comment = (HcmTopicComment)returnedComment.GetMapTable();
                    }
                    else
                    {
                        _comment = new HcmTopicComment();
                        _comment.SetNullCursor();
                    }
                }
            }
            FormControl _insertAfterControlInPage;
            FormGroupControl _topicGroupControl;

            bool _belongsToLoggedInUser;
            // The comment counts as the logged-in user's own when its Commenter equals the current
            // user's person party; this flag is passed to the comment control builder.
            _belongsToLoggedInUser = _comment.Commenter == DirPersonUser.current().PersonParty;

            HcmTopicCommentControls _topicCommentControl = HcmTopicCommentControls.construct(_tabPageControl, _sequenceNumber, _comment, _belongsToLoggedInUser);

            _insertAfterControlInPage = this.findPreviousCommentControlToTopicCommentMELRATOR(_comment);

            // _insertAfterControlInPage is null if this happens to be the first comment in its topic!
            // Set this to control containing topic description so we can append topic comment. 
            if (_insertAfterControlInPage == null)
                _insertAfterControlInPage = (FormControl)topicDescriptionControlsMap.lookup(_comment.TopicRef);

            _topicGroupControl = _topicCommentControl.addImagedCommentGroup(_insertAfterControlInPage);
            // Stored by the comment's RecId, so the group for each comment can be found again
            // later.
            topicCommentControlsMap.insert(_comment.RecId, _topicGroupControl);
            if (ans != null)
            {
                args.setArg("_tabPageControl" , _tabPageControl);
                args.setArg("_sequenceNumber" , _sequenceNumber);
                args.setArg("_comment" , _comment);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                ans.Invoke(args);
            }
        }

        #endregion


       /// <summary>
       /// These delegates are static, so a handler set on any of them applies to every instance of
       /// the form: anp and anr run before their methods' bodies, and anq and ans run afterwards.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anp;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ans;
    }

}
