namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public class MELRATORDiscussionGrievanceAddCommentDialog : FormRun
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int FORM_CLASSID;

        public static XppPrePostDelegate addNewTopicCommentControlForCommentPreHandler;

        public static XppPrePostDelegate addNewTopicCommentControlForCommentPostHandler;

        public static XppPrePostDelegate addImagedCommentGroupPreHandler;

        public static XppPrePostDelegate addImagedCommentGroupPostHandler;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        public static XppPrePostDelegate closePreHandler;

        public static XppPrePostDelegate closePostHandler;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callStackDepthMap;
        public HcmTopicRating argRecord;
        public global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest grievanceRecord;
        private FormStringControl commentEditControl;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private HcmTopicRating _HcmTopicRating;
        
        public FormDataSource HcmTopicRating_ds;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _HcmTopicRating_q;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _HcmTopicRating_qr;

        public FormTabControl ParentCommentTab;

        public FormTabPageControl CommentsTabPage;

        public Form form;

        public MELRATORDiscussionGrievanceAddCommentDialog element;

        private xArgs xArgs;

        public MELRATORDiscussionGrievanceAddCommentDialog()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("MELRATORDiscussionGrievanceAddCommentDialog");
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
            argRecord = new HcmTopicRating();
            grievanceRecord = new global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
        }
        public override int handle()
        {
            return FORM_CLASSID;
        }
        
        public override int kernelhandle()
        {
            return FORM_CLASSID;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORDiscussionGrievanceAddCommentDialog()
        {
            try
            {
                FORM_CLASSID = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORDiscussionGrievanceAddCommentDialog");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [DebuggerHidden]
        public void addNewTopicCommentControlForComment(global::Dynamics.AX.Application.MELRATORReviewComments _comment)
        {
            if (MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.addNewTopicCommentControlForCommentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStackMap = this.__ensureCallstackStackIsCreated(@"addNewTopicCommentControlForComment");
                try
                {
                    __callStackMap.Push(0);
                    MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.invokeAddNewTopicCommentControlForComment(this, _comment);
                }
                finally
                {
                    __callStackMap.Pop();
                    if (__callStackMap.Count <= 0)
                    {
                        this.__removeCallstackEnsuringObject("addNewTopicCommentControlForComment");
                    }
                }
            }
            else
            {
                this.addNewTopicCommentControlForComment_Base(_comment);
            }
        }

        public void addNewTopicCommentControlForComment_Base(global::Dynamics.AX.Application.MELRATORReviewComments _comment)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tookPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addNewTopicCommentControlForComment", 12);
                tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.addNewTopicCommentControlForComment", 1, @"Brivanor");
                if (null != addNewTopicCommentControlForCommentPreHandler || null != addNewTopicCommentControlForCommentPostHandler)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != addNewTopicCommentControlForCommentPreHandler)
                    {
                        xppPrePostArgs.addArg("_comment", _comment);
                        addNewTopicCommentControlForCommentPreHandler(xppPrePostArgs);
                        Common returnedComment = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_comment")) as Common;
                        if (returnedComment != null && returnedComment.GetType() != typeof(Common))
                        {
                            _comment = (global::Dynamics.AX.Application.MELRATORReviewComments)returnedComment.GetMapTable();
                        }
                        else
                        {
                            _comment = new global::Dynamics.AX.Application.MELRATORReviewComments();
                            _comment.SetNullCursor();
                        }
                    }
                }
                int topicSequenceNumber = _comment.SequenceNumber;
                this.addTopicCommentToTabPage(this.CommentsTabPage, topicSequenceNumber, _comment);
                if (null != addNewTopicCommentControlForCommentPostHandler)
                {
                    xppPrePostArgs.setArg("_comment", _comment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addNewTopicCommentControlForCommentPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addNewTopicCommentControlForComment", 12);
                if (tookPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.addNewTopicCommentControlForComment", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected void addTopicCommentToTabPage(FormTabPageControl _tabPageControl, int _sequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments _comment)
        {
            if (MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.addTopicCommentToTabPageList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStackMap = this.__ensureCallstackStackIsCreated(@"addTopicCommentToTabPage");
                try
                {
                    __callStackMap.Push(0);
                    MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.invokeAddTopicCommentToTabPage(this, _tabPageControl, _sequenceNumber, _comment);
                }
                finally
                {
                    __callStackMap.Pop();
                    if (__callStackMap.Count <= 0)
                    {
                        this.__removeCallstackEnsuringObject("addTopicCommentToTabPage");
                    }
                }
            }
            else
            {
                this.addTopicCommentToTabPage_Base(_tabPageControl, _sequenceNumber, _comment);
            }
        }

        protected void addTopicCommentToTabPage_Base(FormTabPageControl _tabPageControl, int _sequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments _comment)
        {
            bool tookPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addTopicCommentToTabPage", 27);
                tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.addTopicCommentToTabPage", 1, @"Brivanor");
                bool isCommentOwner = _comment.Commenter == DirPersonUser.current().PersonParty;
                FormControl couldBeUnusedVariable = null;
                FormGroupControl commentGroup = this.addImagedCommentGroup(_tabPageControl, _sequenceNumber, _comment, couldBeUnusedVariable);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addTopicCommentToTabPage", 27);
                if (tookPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.addTopicCommentToTabPage", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        protected void addTopicCommentsActionPaneToTabPage(FormTabPageControl _tabPage, int _sequenceNumber, long _topicRatingRecId)
        {
            if (MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.addTopicCommentsActionPaneToTabPageList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStackMap = this.__ensureCallstackStackIsCreated(@"addTopicCommentsActionPaneToTabPage");
                try
                {
                    __callStackMap.Push(0);
                    MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.invokeAddTopicCommentsActionPaneToTabPage(this, _tabPage, _sequenceNumber, _topicRatingRecId);
                }
                finally
                {
                    __callStackMap.Pop();
                    if (__callStackMap.Count <= 0)
                    {
                        this.__removeCallstackEnsuringObject("addTopicCommentsActionPaneToTabPage");
                    }
                }
            }
            else
            {
                this.addTopicCommentsActionPaneToTabPage_Base(_tabPage, _sequenceNumber, _topicRatingRecId);
            }
        }

        protected void addTopicCommentsActionPaneToTabPage_Base(FormTabPageControl _tabPage, int _sequenceNumber, long _topicRatingRecId)
        {
            bool tookPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addTopicCommentsActionPaneToTabPage", 49);
                tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.addTopicCommentsActionPaneToTabPage", 1, @"Brivanor");
                FormActionPaneControl actionPaneControl = this.defaultActionPainControl(_tabPage, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionPane, PredefinedFunctions.int2str(_sequenceNumber)));
                HcmDiscussion discussionObj = global::Dynamics.AX.Application.MELRATORReviewComments.getRefDiscussionForRating(_topicRatingRecId);
                if (grievanceRecord.WorkflowState == MELRATORWorkflowState.NoReview || grievanceRecord.isWorkflowItemAssignedToUser())
                {
                    FormButtonGroupControl actionButtonGroup = this.defaultButtonGroupControl(actionPaneControl, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionGroup, PredefinedFunctions.int2str(_sequenceNumber)));
                    this.defaultAddCommentCommandButton(actionButtonGroup, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicAddCommentButton, PredefinedFunctions.int2str(_sequenceNumber)), PredefinedFunctions.strfmt("%1", _topicRatingRecId));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addTopicCommentsActionPaneToTabPage", 49);
                if (tookPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.addTopicCommentsActionPaneToTabPage", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected FormFunctionButtonControl defaultRemoveCommentFunctionButton(FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters)
        {
            if (MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.defaultRemoveCommentFunctionButtonList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStackMap = this.__ensureCallstackStackIsCreated(@"defaultRemoveCommentFunctionButton");
                try
                {
                    __callStackMap.Push(0);
                    return MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.invokeDefaultRemoveCommentFunctionButton(this, _topicActionButtonGroup, _functionButtonControlName, _parameters);
                }
                finally
                {
                    __callStackMap.Pop();
                    if (__callStackMap.Count <= 0)
                    {
                        this.__removeCallstackEnsuringObject("defaultRemoveCommentFunctionButton");
                    }
                }
            }
            else
            {
                return this.defaultRemoveCommentFunctionButton_Base(_topicActionButtonGroup, _functionButtonControlName, _parameters);
            }
        }

        protected FormFunctionButtonControl defaultRemoveCommentFunctionButton_Base(FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters)
        {
            bool tookPublisherScope = false;
            FormFunctionButtonControl __exp_fb;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::defaultRemoveCommentFunctionButton", 59);
                tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.defaultRemoveCommentFunctionButton", 1, @"Brivanor");
                FormFunctionButtonControl fb = (FormFunctionButtonControl)_topicActionButtonGroup.addControl(FormControlType.MenuFunctionButton, _functionButtonControlName);
                fb.menuItemType(MenuItemType.Display);
                fb.menuItemName("HcmTopicCommentDelete");
                fb.parameters(_parameters);
                __exp_fb = fb;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::defaultRemoveCommentFunctionButton", 59);
                if (tookPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.defaultRemoveCommentFunctionButton", 1, @"Brivanor");
                }
            }
            return __exp_fb;
        }

        [DebuggerHidden]
        protected FormCommandButtonControl defaultAddCommentCommandButton(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
        {
            if (MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.defaultAddCommentCommandButtonList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStackMap = this.__ensureCallstackStackIsCreated(@"defaultAddCommentCommandButton");
                try
                {
                    __callStackMap.Push(0);
                    return MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.invokeDefaultAddCommentCommandButton(this, _topicActionButtonGroup, _commandButtonControlName, _parameters);
                }
                finally
                {
                    __callStackMap.Pop();
                    if (__callStackMap.Count <= 0)
                    {
                        this.__removeCallstackEnsuringObject("defaultAddCommentCommandButton");
                    }
                }
            }
            else
            {
                return this.defaultAddCommentCommandButton_Base(_topicActionButtonGroup, _commandButtonControlName, _parameters);
            }
        }

        protected FormCommandButtonControl defaultAddCommentCommandButton_Base(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
        {
            bool tookPublisherScope = false;
            FormCommandButtonControl __exp_cb;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::defaultAddCommentCommandButton", 70);
                tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.defaultAddCommentCommandButton", 1, @"Brivanor");
                FormCommandButtonControl cb = (FormCommandButtonControl)_topicActionButtonGroup.addControl(FormControlType.CommandButton, _commandButtonControlName);
                cb.text(LabelHelper.GetLabel("Talent", "AddTopicComment"));
                cb.normalImage(ImageReferenceSymbol.Add);
                cb.parameters(_parameters);
                cb.OnClicked += new FormControlEventHandler(MELRATORDiscussionCommentActionEventHandlers.AddButton_Clicked);
                __exp_cb = cb;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::defaultAddCommentCommandButton", 70);
                if (tookPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.defaultAddCommentCommandButton", 1, @"Brivanor");
                }
            }
            return __exp_cb;
        }
        
        [DebuggerHidden]
        protected FormActionPaneControl defaultActionPainControl(FormTabPageControl _tabPage, string _actionPainControlName)
        {
            if (MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.defaultActionPainControlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStackMap = this.__ensureCallstackStackIsCreated(@"defaultActionPainControl");
                try
                {
                    __callStackMap.Push(0);
                    return MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.invokeDefaultActionPainControl(this, _tabPage, _actionPainControlName);
                }
                finally
                {
                    __callStackMap.Pop();
                    if (__callStackMap.Count <= 0)
                    {
                        this.__removeCallstackEnsuringObject("defaultActionPainControl");
                    }
                }
            }
            else
            {
                return this.defaultActionPainControl_Base(_tabPage, _actionPainControlName);
            }
        }

        protected FormActionPaneControl defaultActionPainControl_Base(FormTabPageControl _tabPage, string _actionPainControlName)
        {
            bool tookPublisherScope = false;
            FormActionPaneControl __exp_contrlol;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::defaultActionPainControl", 78);
                tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.defaultActionPainControl", 1, @"Brivanor");
                FormActionPaneControl contrlol = (FormActionPaneControl)_tabPage.addControl(FormControlType.ActionPane, _actionPainControlName);
                contrlol.style(1);
                __exp_contrlol = contrlol;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::defaultActionPainControl", 78);
                if (tookPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.defaultActionPainControl", 1, @"Brivanor");
                }
            }
            return __exp_contrlol;
        }
        
        [DebuggerHidden]
        protected FormButtonGroupControl defaultButtonGroupControl(FormActionPaneControl _actionPane, string _buttonGroupControlName)
        {
            if (MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.defaultButtonGroupControlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStackMap = this.__ensureCallstackStackIsCreated(@"defaultButtonGroupControl");
                try
                {
                    __callStackMap.Push(0);
                    return MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.invokeDefaultButtonGroupControl(this, _actionPane, _buttonGroupControlName);
                }
                finally
                {
                    __callStackMap.Pop();
                    if (__callStackMap.Count <= 0)
                    {
                        this.__removeCallstackEnsuringObject("defaultButtonGroupControl");
                    }
                }
            }
            else
            {
                return this.defaultButtonGroupControl_Base(_actionPane, _buttonGroupControlName);
            }
        }

        protected FormButtonGroupControl defaultButtonGroupControl_Base(FormActionPaneControl _actionPane, string _buttonGroupControlName)
        {
            bool tookPublisherScope = false;
            FormButtonGroupControl __exp_bgCtrl;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::defaultButtonGroupControl", 85);
                tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.defaultButtonGroupControl", 1, @"Brivanor");
                FormButtonGroupControl bgCtrl = (FormButtonGroupControl)_actionPane.addControl(FormControlType.ButtonGroup, _buttonGroupControlName);
                __exp_bgCtrl = bgCtrl;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::defaultButtonGroupControl", 85);
                if (tookPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.defaultButtonGroupControl", 1, @"Brivanor");
                }
            }
            return __exp_bgCtrl;
        }
        
        [DebuggerHidden]
        public FormGroupControl addImagedCommentGroup(FormTabPageControl tabPageControl, int topicSequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments _comment, FormControl _commentGroupToInsertAfter)
        {
            if (MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.addImagedCommentGroupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStackMap = this.__ensureCallstackStackIsCreated(@"addImagedCommentGroup");
                try
                {
                    __callStackMap.Push(0);
                    return MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.invokeAddImagedCommentGroup(this, tabPageControl, topicSequenceNumber, _comment, _commentGroupToInsertAfter);
                }
                finally
                {
                    __callStackMap.Pop();
                    if (__callStackMap.Count <= 0)
                    {
                        this.__removeCallstackEnsuringObject("addImagedCommentGroup");
                    }
                }
            }
            else
            {
                return this.addImagedCommentGroup_Base(tabPageControl, topicSequenceNumber, _comment, _commentGroupToInsertAfter);
            }
        }

        public FormGroupControl addImagedCommentGroup_Base(FormTabPageControl tabPageControl, int topicSequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments _comment, FormControl _commentGroupToInsertAfter)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tookPublisherScope = false;
            FormGroupControl __exp;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addImagedCommentGroup", 169);
                tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.addImagedCommentGroup", 1, @"Brivanor");
                if (null != addImagedCommentGroupPreHandler || null != addImagedCommentGroupPostHandler)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != addImagedCommentGroupPreHandler)
                    {
                        xppPrePostArgs.addArg("tabPageControl", tabPageControl);
                        xppPrePostArgs.addArg("topicSequenceNumber", topicSequenceNumber);
                        xppPrePostArgs.addArg("_comment", _comment);
                        xppPrePostArgs.addArg("_commentGroupToInsertAfter", _commentGroupToInsertAfter);
                        addImagedCommentGroupPreHandler(xppPrePostArgs);
                        tabPageControl = (FormTabPageControl)xppPrePostArgs.getArg("tabPageControl");
                        topicSequenceNumber = CastHelper.ObjectToInt(xppPrePostArgs.getArg("topicSequenceNumber"));
                        Common returnedComment = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_comment")) as Common;
                        if (returnedComment != null && returnedComment.GetType() != typeof(Common))
                        {
                            _comment = (global::Dynamics.AX.Application.MELRATORReviewComments)returnedComment.GetMapTable();
                        }
                        else
                        {
                            _comment = new global::Dynamics.AX.Application.MELRATORReviewComments();
                            _comment.SetNullCursor();
                        }
                        _commentGroupToInsertAfter = (FormControl)xppPrePostArgs.getArg("_commentGroupToInsertAfter");
                    }
                }
                FormGroupControl commentGroup = (FormGroupControl)tabPageControl.addControl(FormControlType.Group, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentTwoColumnGroup, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)), _commentGroupToInsertAfter);
                commentGroup.widthMode(3);
                commentGroup.columns(2);
                HcmPersonImage personImage = HcmPersonImage.findByPerson(_comment.Commenter);
                FormWindowControl commentImage = (FormWindowControl)commentGroup.addControl(FormControlType.Window, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentImage, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
                commentImage.extendedStyle(Global.enum2Symbol(Global.enumName2Id("FormImageControlExtendedStyle"), 14));
                if (TrueFalseHelper.TrueFalse(personImage.Image))
                {
                    Image image = new Image();
                    image.setData(personImage.Image);
                    commentImage.image(image);
                }
                else
                {
                    commentImage.imageLocation(3);
                    commentImage.normalImage(ImageReferenceSymbol.Person);
                }
                FormGroupControl commentGroupDataWrapper = (FormGroupControl)commentGroup.addControl(FormControlType.Group, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentContentGroup, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
                commentGroupDataWrapper.widthMode(3);
                FormGroupControl commentTopgroup = (FormGroupControl)commentGroupDataWrapper.addControl(FormControlType.Group, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentTopGroup, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
                commentTopgroup.widthMode(3);
                commentTopgroup.arrangeMethod(3);
                commentTopgroup.breakable(false);
                FormStringControl commentName = (FormStringControl)commentTopgroup.addControl(FormControlType.String, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentName, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
                commentName.text(PredefinedFunctions.strfmt("%1", DirPerson.find(_comment.Commenter).Name));
                commentName.widthMode(3);
                commentName.allowEdit(false);
                FormStringControl commentDateTime = (FormStringControl)commentTopgroup.addControl(FormControlType.String, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentDate, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
                commentDateTime.text(PredefinedFunctions.strfmt("%1", DateTimeUtil.date(_comment.CommentDateTime)));
                commentDateTime.alignment(1);
                commentDateTime.allowEdit(false);
                FormGroupControl commentSubGroup = (FormGroupControl)commentGroupDataWrapper.addControl(FormControlType.Group, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentSubGroup, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
                commentSubGroup.widthMode(3);
                this.commentEditControl = (FormStringControl)commentSubGroup.addControl(FormControlType.String, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentStringEdit, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(_comment.CommentId)));
                commentEditControl.allowEdit(false);
                commentEditControl.showLabel(false);
                commentEditControl.widthMode(3);
                commentEditControl.multiLine(true);
                commentEditControl.text(_comment.Comment);
                HcmDiscussion commentDiscussionObj = _comment.getParentDiscussionObj();
                this.addCommentActionButtonsToCommentGroup(commentSubGroup, topicSequenceNumber, _comment);
                __exp = commentGroup;
                if (null != addImagedCommentGroupPostHandler)
                {
                    xppPrePostArgs.setArg("tabPageControl", tabPageControl);
                    xppPrePostArgs.setArg("topicSequenceNumber", topicSequenceNumber);
                    xppPrePostArgs.setArg("_comment", _comment);
                    xppPrePostArgs.setArg("_commentGroupToInsertAfter", _commentGroupToInsertAfter);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__exp);
                    addImagedCommentGroupPostHandler(xppPrePostArgs);
                    __exp = (FormGroupControl)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addImagedCommentGroup", 169);
                if (tookPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.addImagedCommentGroup", 1, @"Brivanor");
                }
            }
            return __exp;
        }

        private void addCommentActionButtonsToCommentGroup(FormGroupControl _groupControl, int topicSequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments reviewComment)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addCommentActionButtonsToCommentGroup", 181);
                FormActionPaneControl commentActionPane = (FormActionPaneControl)_groupControl.addControl(FormControlType.ActionPane, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentActionPane, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
                commentActionPane.style(1);
                this.addTopicCommentActionButtonGroup(commentActionPane, topicSequenceNumber, reviewComment);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addCommentActionButtonsToCommentGroup", 181);
            }
        }

        private void addTopicCommentActionButtonGroup(FormActionPaneControl _topicActionPane, int topicSequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments reviewComment)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addTopicCommentActionButtonGroup", 197);
                if (!string.IsNullOrEmpty(reviewComment.Comment))
                {
                    this.addTopicCommentViewActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, true);
                    this.addTopicCommentEditActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, false);
                }
                else
                {
                    this.addTopicCommentViewActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, false);
                    this.addTopicCommentEditActionButtonGroup(_topicActionPane, topicSequenceNumber, reviewComment, true);
                    commentEditControl.allowEdit(true);
                    commentEditControl.setFocus();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addTopicCommentActionButtonGroup", 197);
            }
        }

        private void addTopicCommentViewActionButtonGroup(FormActionPaneControl _topicActionPane, int topicSequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments reviewComment, bool _isVisible)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addTopicCommentViewActionButtonGroup", 222);
                FormButtonGroupControl commentButton = (FormButtonGroupControl)_topicActionPane.addControl(FormControlType.ButtonGroup, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentViewActionButtonGroup, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
                commentButton.visible(_isVisible);
                FormButtonControl editButton = (FormButtonControl)commentButton.addControl(FormControlType.Button, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentEditButton, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
                editButton.normalImage("Edit");
                editButton.text(LabelHelper.GetLabel("Talent", "EditTopicComment"));
                editButton.OnClicked += new FormControlEventHandler(MELRATORDiscussionCommentActionEventHandlers.EditButton_Clicked);
                FormCommandButtonControl removeCommentButton = (FormCommandButtonControl)commentButton.addControl(FormControlType.CommandButton, PredefinedFunctions.strfmt("RemoveCommentButton%1%2", PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
                removeCommentButton.normalImage("Remove");
                removeCommentButton.text("Remove comment");
                removeCommentButton.parameters(PredefinedFunctions.strfmt("%1", reviewComment.RecId));
                removeCommentButton.OnClicked += new FormControlEventHandler(MELRATORDiscussionCommentActionEventHandlers.RemoveButton_Clicked);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addTopicCommentViewActionButtonGroup", 222);
            }
        }

        private void addTopicCommentEditActionButtonGroup(FormActionPaneControl _topicActionPane, int topicSequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments reviewComment, bool _isVisible)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addTopicCommentEditActionButtonGroup", 249);
                FormButtonGroupControl editButtonGroup = (FormButtonGroupControl)_topicActionPane.addControl(FormControlType.ButtonGroup, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentEditActionButtonGroup, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
                editButtonGroup.visible(_isVisible);
                FormCommandButtonControl saveCommentButton = (FormCommandButtonControl)editButtonGroup.addControl(FormControlType.CommandButton, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentPostButton, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
                saveCommentButton.normalImage("Save");
                saveCommentButton.text(LabelHelper.GetLabel("Talent", "PostTopicComment"));
                saveCommentButton.parameters(PredefinedFunctions.strfmt("%1", reviewComment.RecId));
                saveCommentButton.OnClicked += new FormControlEventHandler(MELRATORDiscussionCommentActionEventHandlers.PostButton_Clicked);
                FormCommandButtonControl removeCommentButton = (FormCommandButtonControl)editButtonGroup.addControl(FormControlType.CommandButton, PredefinedFunctions.strfmt(HcmTopicCommentControlNames.CommentCancelButton, PredefinedFunctions.int2str(topicSequenceNumber), PredefinedFunctions.int2str(reviewComment.CommentId)));
                removeCommentButton.normalImage("Cancel");
                removeCommentButton.text(LabelHelper.GetLabel("Talent", "CancelTopicComment"));
                removeCommentButton.parameters(PredefinedFunctions.strfmt("%1", reviewComment.RecId));
                removeCommentButton.OnClicked += new FormControlEventHandler(MELRATORDiscussionCommentActionEventHandlers.CancelButton_Clicked);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::addTopicCommentEditActionButtonGroup", 249);
            }
        }
        
        [DebuggerHidden]
        public override void init()
        {
            if (MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStackMap = this.__ensureCallstackStackIsCreated(@"init");
                try
                {
                    __callStackMap.Push(0);
                    MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.invokeInit(this);
                }
                finally
                {
                    __callStackMap.Pop();
                    if (__callStackMap.Count <= 0)
                    {
                        this.__removeCallstackEnsuringObject("init");
                    }
                }
            }
            else
            {
                this.init_Base();
            }
        }

        public void init_Base()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tookPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::init", 281);
                tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MELRATORDiscussionGrievanceAddCommentDialog.__InitializeExtDesign(this);
                    }
                    if (null != initPreHandler || null != initPostHandler)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (null != initPreHandler)
                        {
                            initPreHandler(xppPrePostArgs);
                        }
                    }
                    base.init();
                    
                    long discussionHeaderRecId = 0;
                    if (this.args().dataset() == HcmTopicRating.__k_HcmTopicRatingId)
                    {
                        Common callerRecord = this.args().@record();
                        HcmTopicRating topicRating = null;
                        if (callerRecord != null && callerRecord.GetType() != typeof(Common))
                        {
                            topicRating = callerRecord.GetMapTable() as HcmTopicRating;
                        }
                        if (topicRating == null)
                        {
                            topicRating = new HcmTopicRating();
                            topicRating.SetNullCursor();
                        }
                        this.argRecord = topicRating;
                        grievanceRecord = global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.find(HcmTopicRef.find(argRecord.TopicRefRecId).ParentRecId);
                        discussionHeaderRecId = argRecord.RecId;
                        CommentsTabPage.caption(PredefinedFunctions.strfmt("Comments for Grievance | %1, %2", grievanceRecord.DiscussionGrievanceRequestId, HcmTopicRatingMELRATOR_Extension.displayTopicDescription(argRecord)));
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error("Form has been wrongly called"));
                    }
                    global::Dynamics.AX.Application.MELRATORReviewComments reviewComments = new global::Dynamics.AX.Application.MELRATORReviewComments();
                    reviewComments.Search(reviewComments.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reviewComments, global::Dynamics.AX.Application.MELRATORReviewComments.__k_TopicRatingRefRecId_ID), new valueNode(discussionHeaderRecId), 18), reviewComments);
                    System.Collections.Generic.Dictionary<Common, FieldList> orderByFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderByFields, reviewComments, reviewComments.__tablehandle(), global::Dynamics.AX.Application.MELRATORReviewComments.__k_SequenceNumber_ID, 1, 0);
                    PredefinedFunctions.OrderQ(orderByFields);
                    while (reviewComments.NextRec())
                    {
                        this.addTopicCommentToTabPage(this.CommentsTabPage, reviewComments.SequenceNumber, reviewComments);
                    }
                    
                    this.addTopicCommentsActionPaneToTabPage(this.CommentsTabPage, 0, discussionHeaderRecId);
                    if (null != initPostHandler)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::init", 281);
                if (tookPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.init", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public override void close()
        {
            if (MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.closeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStackMap = this.__ensureCallstackStackIsCreated(@"close");
                try
                {
                    __callStackMap.Push(0);
                    MELRATORDiscussionGrievanceAddCommentDialogCoCHelper.invokeClose(this);
                }
                finally
                {
                    __callStackMap.Pop();
                    if (__callStackMap.Count <= 0)
                    {
                        this.__removeCallstackEnsuringObject("close");
                    }
                }
            }
            else
            {
                this.close_Base();
            }
        }

        public void close_Base()
        {
            bool tookPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::close", 293);
                tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.close", 1, @"Brivanor");
                if (null != closePreHandler || null != closePostHandler)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != closePreHandler)
                    {
                        closePreHandler(xppPrePostArgs);
                    }
                }
                base.close();
                FormRun callerForm = (FormRun)this.args().caller();
                XppObjectBase.MakeReflectionCallOnObjectType(callerForm, @"updateReviewRatingCommentCount", new object[]
                    {
                        argRecord.RecId
                    });
                if (null != closePostHandler)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::close", 293);
                if (tookPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.close", 1, @"Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool tookPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::__InitMember", 0);
                tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.__InitMember", 1, @"Brivanor");
                FormDataSource __tmpVar7 = (FormDataSource)this.dataSource(@"HcmTopicRating");
                this.HcmTopicRating_ds = __tmpVar7;
                int ParentCommentTab_ctrlId = this.controlId(@"ParentCommentTab");
                FormTabControl __tmpVar8 = (FormTabControl)this.control(ParentCommentTab_ctrlId);
                this.ParentCommentTab = __tmpVar8;
                int CommentsTabPage_ctrlId = this.controlId(@"CommentsTabPage");
                FormTabPageControl __tmpVar9 = (FormTabPageControl)this.control(CommentsTabPage_ctrlId);
                this.CommentsTabPage = __tmpVar9;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::__InitMember", 0);
                if (tookPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.__InitMember", 1, @"Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool tookPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::__InitDataMethods", 0);
                tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"HcmTopicRatingMELRATOR_Extension.displayTopicDescription", 1, 16, PredefinedFunctions.Typename2id("hrmDescription"), 0, @"HcmTopicRating", true);
                this.addDisplayMethod(@"HcmTopicRatingMELRATOR_Extension::MELRATOREmployeeRatingx", 4, 16, PredefinedFunctions.Typename2id("HrmDescription"), HcmTopicRating.__k_HcmTopicRatingId, @"HcmTopicRating", true);
                this.addDisplayMethod(@"HcmTopicRatingMELRATOR_Extension.displaySkillNote", 1, 16, PredefinedFunctions.Typename2id("HrmShortNote"), 0, @"HcmTopicRating", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmTopicRating", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORDiscussionGrievanceAddCommentDialog");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::__InitDataMethods", 0);
                if (tookPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = null;

        private System.Collections.Generic.Stack<int> __ensureCallstackStackIsCreated(string stackId)
        {
            if (this.__callStackDepthMap == null)
            {
                this.__callStackDepthMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> __callStackMap = null;
            if (this.__callStackDepthMap.TryGetValue(stackId, out __callStackMap))
            {
                return __callStackMap;
            }
            __callStackMap = new System.Collections.Generic.Stack<int>();
            this.__callStackDepthMap.Add(stackId, __callStackMap);
            return __callStackMap;
        }

        private void __removeCallstackEnsuringObject(string stackId)
        {
            this.__callStackDepthMap.Remove(stackId);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGrievanceAddCommentDialog), this);
            }
        }

        private HcmTopicRating HcmTopicRating
        {
            get
            {
                if (null != this._HcmTopicRating)
                {
                    return this._HcmTopicRating;
                }
                FormObjectSet dsSrc = this.dataSource(@"HcmTopicRating");
                if (null == dsSrc)
                {
                    return new HcmTopicRating();
                }
                _HcmTopicRating = dsSrc.cursor() as HcmTopicRating;
                return _HcmTopicRating;
            }
            set
            {
                this._HcmTopicRating = value;
            }
        }

        private Query HcmTopicRating_q
        {
            get
            {
                if (null != this._HcmTopicRating_q)
                {
                    return this._HcmTopicRating_q;
                }
                FormObjectSet dsSrc = this.dataSource(@"HcmTopicRating");
                _HcmTopicRating_q = ((FormDataSource)dsSrc).query() as Query;
                return _HcmTopicRating_q;
            }
            set
            {
                this._HcmTopicRating_q = value;
            }
        }

        private QueryRun HcmTopicRating_qr
        {
            get
            {
                if (null != this._HcmTopicRating_qr)
                {
                    return this._HcmTopicRating_qr;
                }
                FormObjectSet dsSrc = this.dataSource(@"HcmTopicRating");
                _HcmTopicRating_qr = ((FormDataSource)dsSrc).queryRun() as QueryRun;
                return _HcmTopicRating_qr;
            }
            set
            {
                this._HcmTopicRating_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs pArgs)
        {
            this.xArgs = pArgs;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("MELRATORDiscussionGrievanceAddCommentDialog");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORDiscussionGrievanceAddCommentDialog");
        }
        
        public MELRATORDiscussionGrievanceAddCommentDialog(xArgs pArgs)
        {
            this.__InitFields();
            this.__SetupArgs(pArgs);
        }
        
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool tookPublisherScope = false;
            Form __exp_form;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::__InitializeExtDesign", 25);
                tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.__InitializeExtDesign", 1, @"Brivanor");
                Form xpForm = formRun.form();
                FormBuildDesign formDesign = null;
                FormBuildDataSource formBuildDataSource = null;
                formDesign = xpForm.design();
                formBuildDataSource = xpForm.dataSource(@"HcmTopicRating");
                __exp_form = xpForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog::__InitializeExtDesign", 25);
                if (tookPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return __exp_form;
        }
        
        private class OkButton : FormCommandButtonControl
        {
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionGrievanceAddCommentDialog _form;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionGrievanceAddCommentDialog _element;

            private MELRATORDiscussionGrievanceAddCommentDialog form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MELRATORDiscussionGrievanceAddCommentDialog element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public OkButton()
            {
            }

            public OkButton(IntPtr _xppHandle, object _formControl) : 
                    base(_xppHandle)
            {
                this.form = (MELRATORDiscussionGrievanceAddCommentDialog)_formControl;
                this.element = this.form;
            }
            
            public OkButton(IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }
            
            public override void clicked()
            {
                bool tookPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog+OkButton::clicked", 306);
                    tookPublisherScope = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.clicked", 1, @"Brivanor");
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceAddCommentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceAddCommentDialog+OkButton::clicked", 306);
                    if (tookPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceAddCommentDialog.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        public class MELRATORDiscussionGrievanceAddCommentDialogCoCHelper
        {
            // MELRATORDiscussionGrievanceAddCommentDialog.addNewTopicCommentControlForComment{Class:MELRATORDiscussionGrievanceAddCommentDialog}
            public static System.Collections.Generic.List<addNewTopicCommentControlForCommentDelegate> addNewTopicCommentControlForCommentList = new System.Collections.Generic.List<addNewTopicCommentControlForCommentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addNewTopicCommentControlForCommentTypeList = new System.Collections.Generic.List<System.Type>(4);

            // MELRATORDiscussionGrievanceAddCommentDialog.addTopicCommentToTabPage{Class:MELRATORDiscussionGrievanceAddCommentDialog}
            public static System.Collections.Generic.List<addTopicCommentToTabPageDelegate> addTopicCommentToTabPageList = new System.Collections.Generic.List<addTopicCommentToTabPageDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addTopicCommentToTabPageTypeList = new System.Collections.Generic.List<System.Type>(4);

            // MELRATORDiscussionGrievanceAddCommentDialog.addTopicCommentsActionPaneToTabPage{Class:MELRATORDiscussionGrievanceAddCommentDialog}
            public static System.Collections.Generic.List<addTopicCommentsActionPaneToTabPageDelegate> addTopicCommentsActionPaneToTabPageList = new System.Collections.Generic.List<addTopicCommentsActionPaneToTabPageDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addTopicCommentsActionPaneToTabPageTypeList = new System.Collections.Generic.List<System.Type>(4);

            // MELRATORDiscussionGrievanceAddCommentDialog.defaultRemoveCommentFunctionButton{Class:MELRATORDiscussionGrievanceAddCommentDialog}
            public static System.Collections.Generic.List<defaultRemoveCommentFunctionButtonDelegate> defaultRemoveCommentFunctionButtonList = new System.Collections.Generic.List<defaultRemoveCommentFunctionButtonDelegate>(4);
            public static System.Collections.Generic.List<System.Type> defaultRemoveCommentFunctionButtonTypeList = new System.Collections.Generic.List<System.Type>(4);

            // MELRATORDiscussionGrievanceAddCommentDialog.defaultAddCommentCommandButton{Class:MELRATORDiscussionGrievanceAddCommentDialog}
            public static System.Collections.Generic.List<defaultAddCommentCommandButtonDelegate> defaultAddCommentCommandButtonList = new System.Collections.Generic.List<defaultAddCommentCommandButtonDelegate>(4);
            public static System.Collections.Generic.List<System.Type> defaultAddCommentCommandButtonTypeList = new System.Collections.Generic.List<System.Type>(4);

            // MELRATORDiscussionGrievanceAddCommentDialog.defaultActionPainControl{Class:MELRATORDiscussionGrievanceAddCommentDialog}
            public static System.Collections.Generic.List<defaultActionPainControlDelegate> defaultActionPainControlList = new System.Collections.Generic.List<defaultActionPainControlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> defaultActionPainControlTypeList = new System.Collections.Generic.List<System.Type>(4);

            // MELRATORDiscussionGrievanceAddCommentDialog.defaultButtonGroupControl{Class:MELRATORDiscussionGrievanceAddCommentDialog}
            public static System.Collections.Generic.List<defaultButtonGroupControlDelegate> defaultButtonGroupControlList = new System.Collections.Generic.List<defaultButtonGroupControlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> defaultButtonGroupControlTypeList = new System.Collections.Generic.List<System.Type>(4);

            // MELRATORDiscussionGrievanceAddCommentDialog.addImagedCommentGroup{Class:MELRATORDiscussionGrievanceAddCommentDialog}
            public static System.Collections.Generic.List<addImagedCommentGroupDelegate> addImagedCommentGroupList = new System.Collections.Generic.List<addImagedCommentGroupDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addImagedCommentGroupTypeList = new System.Collections.Generic.List<System.Type>(4);

            // MELRATORDiscussionGrievanceAddCommentDialog.init{Class:MELRATORDiscussionGrievanceAddCommentDialog}
            public static System.Collections.Generic.List<initDelegate> initList = new System.Collections.Generic.List<initDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            // MELRATORDiscussionGrievanceAddCommentDialog.close{Class:MELRATORDiscussionGrievanceAddCommentDialog}
            public static System.Collections.Generic.List<closeDelegate> closeList = new System.Collections.Generic.List<closeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void invokeAddNewTopicCommentControlForComment(MELRATORDiscussionGrievanceAddCommentDialog instance, global::Dynamics.AX.Application.MELRATORReviewComments _comment)
            {
                System.Collections.Generic.Stack<int> __callStackMap = instance.__ensureCallstackStackIsCreated("addNewTopicCommentControlForComment");
                {
                    if (__callStackMap != null && addNewTopicCommentControlForCommentList != null)
                    {
                        if (__callStackMap.Count != 0)
                        {
                            int CoCHandlerIndex;
                            if ((CoCHandlerIndex = __callStackMap.Peek()) < addNewTopicCommentControlForCommentList.Count)
                            {
                                while (CoCHandlerIndex < addNewTopicCommentControlForCommentTypeList.Count && (!((object)instance).GetType().Equals(addNewTopicCommentControlForCommentTypeList[CoCHandlerIndex]) && !((object)instance).GetType().IsSubclassOf(addNewTopicCommentControlForCommentTypeList[CoCHandlerIndex])))
                                {
                                    CoCHandlerIndex++;
                                }

                                if (CoCHandlerIndex >= addNewTopicCommentControlForCommentList.Count)
                                {
                                    __callStackMap.Pop();
                                    __callStackMap.Push(CoCHandlerIndex);
                                }
                                else
                                {
                                    addNewTopicCommentControlForCommentDelegate CoCInvoker = addNewTopicCommentControlForCommentList[CoCHandlerIndex];
                                    MELRATORDiscussionGrievanceAddCommentDialog CoCinstance = instance;
                                    global::Dynamics.AX.Application.MELRATORReviewComments Arg0_comment = _comment;
                                    System.Collections.Generic.Stack<int> CoCCallStackMap = __callStackMap;
                                    CoCCallStackMap.Pop();
                                    CoCCallStackMap.Push(CoCHandlerIndex + 1);
                                    CoCInvoker(CoCinstance, Arg0_comment);
                                    return;
                                }
                            }
                        }
                    }
                }

                instance.addNewTopicCommentControlForComment_Base(_comment);
            }

            [DebuggerHidden]
            public static void invokeAddTopicCommentToTabPage(MELRATORDiscussionGrievanceAddCommentDialog instance, FormTabPageControl _tabPageControl, int _sequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments _comment)
            {
                System.Collections.Generic.Stack<int> __callStackMap = instance.__ensureCallstackStackIsCreated("addTopicCommentToTabPage");
                {
                    if (__callStackMap != null && addTopicCommentToTabPageList != null)
                    {
                        if (__callStackMap.Count != 0)
                        {
                            int CoCHandlerIndex;
                            if ((CoCHandlerIndex = __callStackMap.Peek()) < addTopicCommentToTabPageList.Count)
                            {
                                while (CoCHandlerIndex < addTopicCommentToTabPageTypeList.Count && (!((object)instance).GetType().Equals(addTopicCommentToTabPageTypeList[CoCHandlerIndex]) && !((object)instance).GetType().IsSubclassOf(addTopicCommentToTabPageTypeList[CoCHandlerIndex])))
                                {
                                    CoCHandlerIndex++;
                                }

                                if (CoCHandlerIndex >= addTopicCommentToTabPageList.Count)
                                {
                                    __callStackMap.Pop();
                                    __callStackMap.Push(CoCHandlerIndex);
                                }
                                else
                                {
                                    addTopicCommentToTabPageDelegate CoCInvoker = addTopicCommentToTabPageList[CoCHandlerIndex];
                                    MELRATORDiscussionGrievanceAddCommentDialog CoCinstance = instance;
                                    FormTabPageControl Arg0__tabPageControl = _tabPageControl;
                                    int Arg1__sequenceNumber = _sequenceNumber;
                                    global::Dynamics.AX.Application.MELRATORReviewComments Arg2__comment = _comment;
                                    System.Collections.Generic.Stack<int> CoCCallStackMap = __callStackMap;
                                    CoCCallStackMap.Pop();
                                    CoCCallStackMap.Push(CoCHandlerIndex + 1);
                                    CoCInvoker(CoCinstance, Arg0__tabPageControl, Arg1__sequenceNumber, Arg2__comment);
                                    return;
                                }
                            }
                        }
                    }
                }

                instance.addTopicCommentToTabPage_Base(_tabPageControl, _sequenceNumber, _comment);
            }

            [DebuggerHidden]
            public static void invokeAddTopicCommentsActionPaneToTabPage(MELRATORDiscussionGrievanceAddCommentDialog instance, FormTabPageControl _tabPage, int _sequenceNumber, long _topicRatingRecId)
            {
                System.Collections.Generic.Stack<int> __callStackMap = instance.__ensureCallstackStackIsCreated("addTopicCommentsActionPaneToTabPage");
                {
                    if (__callStackMap != null && addTopicCommentsActionPaneToTabPageList != null)
                    {
                        if (__callStackMap.Count != 0)
                        {
                            int CoCHandlerIndex;
                            if ((CoCHandlerIndex = __callStackMap.Peek()) < addTopicCommentsActionPaneToTabPageList.Count)
                            {
                                while (CoCHandlerIndex < addTopicCommentsActionPaneToTabPageTypeList.Count && (!((object)instance).GetType().Equals(addTopicCommentsActionPaneToTabPageTypeList[CoCHandlerIndex]) && !((object)instance).GetType().IsSubclassOf(addTopicCommentsActionPaneToTabPageTypeList[CoCHandlerIndex])))
                                {
                                    CoCHandlerIndex++;
                                }

                                if (CoCHandlerIndex >= addTopicCommentsActionPaneToTabPageList.Count)
                                {
                                    __callStackMap.Pop();
                                    __callStackMap.Push(CoCHandlerIndex);
                                }
                                else
                                {
                                    addTopicCommentsActionPaneToTabPageDelegate CoCInvoker = addTopicCommentsActionPaneToTabPageList[CoCHandlerIndex];
                                    MELRATORDiscussionGrievanceAddCommentDialog CoCinstance = instance;
                                    FormTabPageControl Arg0__tabPage = _tabPage;
                                    int Arg1__sequenceNumber = _sequenceNumber;
                                    long Arg2__topicRatingRecId = _topicRatingRecId;
                                    System.Collections.Generic.Stack<int> CoCCallStackMap = __callStackMap;
                                    CoCCallStackMap.Pop();
                                    CoCCallStackMap.Push(CoCHandlerIndex + 1);
                                    CoCInvoker(CoCinstance, Arg0__tabPage, Arg1__sequenceNumber, Arg2__topicRatingRecId);
                                    return;
                                }
                            }
                        }
                    }
                }

                instance.addTopicCommentsActionPaneToTabPage_Base(_tabPage, _sequenceNumber, _topicRatingRecId);
            }

            [DebuggerHidden]
            public static FormFunctionButtonControl invokeDefaultRemoveCommentFunctionButton(MELRATORDiscussionGrievanceAddCommentDialog instance, FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters)
            {
                System.Collections.Generic.Stack<int> __callStackMap = instance.__ensureCallstackStackIsCreated("defaultRemoveCommentFunctionButton");
                {
                    if (__callStackMap != null && defaultRemoveCommentFunctionButtonList != null)
                    {
                        if (__callStackMap.Count != 0)
                        {
                            int CoCHandlerIndex;
                            if ((CoCHandlerIndex = __callStackMap.Peek()) < defaultRemoveCommentFunctionButtonList.Count)
                            {
                                while (CoCHandlerIndex < defaultRemoveCommentFunctionButtonTypeList.Count && (!((object)instance).GetType().Equals(defaultRemoveCommentFunctionButtonTypeList[CoCHandlerIndex]) && !((object)instance).GetType().IsSubclassOf(defaultRemoveCommentFunctionButtonTypeList[CoCHandlerIndex])))
                                {
                                    CoCHandlerIndex++;
                                }

                                if (CoCHandlerIndex >= defaultRemoveCommentFunctionButtonList.Count)
                                {
                                    __callStackMap.Pop();
                                    __callStackMap.Push(CoCHandlerIndex);
                                }
                                else
                                {
                                    defaultRemoveCommentFunctionButtonDelegate CoCInvoker = defaultRemoveCommentFunctionButtonList[CoCHandlerIndex];
                                    MELRATORDiscussionGrievanceAddCommentDialog CoCinstance = instance;
                                    FormButtonGroupControl Arg0__topicActionButtonGroup = _topicActionButtonGroup;
                                    string Arg1__functionButtonControlName = _functionButtonControlName;
                                    string Arg2__parameters = _parameters;
                                    System.Collections.Generic.Stack<int> CoCCallStackMap = __callStackMap;
                                    CoCCallStackMap.Pop();
                                    CoCCallStackMap.Push(CoCHandlerIndex + 1);
                                    return CoCInvoker(CoCinstance, Arg0__topicActionButtonGroup, Arg1__functionButtonControlName, Arg2__parameters);
                                }
                            }
                        }
                    }
                }

                return instance.defaultRemoveCommentFunctionButton_Base(_topicActionButtonGroup, _functionButtonControlName, _parameters);
            }

            [DebuggerHidden]
            public static FormCommandButtonControl invokeDefaultAddCommentCommandButton(MELRATORDiscussionGrievanceAddCommentDialog instance, FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
            {
                System.Collections.Generic.Stack<int> __callStackMap = instance.__ensureCallstackStackIsCreated("defaultAddCommentCommandButton");
                {
                    if (__callStackMap != null && defaultAddCommentCommandButtonList != null)
                    {
                        if (__callStackMap.Count != 0)
                        {
                            int CoCHandlerIndex;
                            if ((CoCHandlerIndex = __callStackMap.Peek()) < defaultAddCommentCommandButtonList.Count)
                            {
                                while (CoCHandlerIndex < defaultAddCommentCommandButtonTypeList.Count && (!((object)instance).GetType().Equals(defaultAddCommentCommandButtonTypeList[CoCHandlerIndex]) && !((object)instance).GetType().IsSubclassOf(defaultAddCommentCommandButtonTypeList[CoCHandlerIndex])))
                                {
                                    CoCHandlerIndex++;
                                }

                                if (CoCHandlerIndex >= defaultAddCommentCommandButtonList.Count)
                                {
                                    __callStackMap.Pop();
                                    __callStackMap.Push(CoCHandlerIndex);
                                }
                                else
                                {
                                    defaultAddCommentCommandButtonDelegate CoCInvoker = defaultAddCommentCommandButtonList[CoCHandlerIndex];
                                    MELRATORDiscussionGrievanceAddCommentDialog CoCinstance = instance;
                                    FormButtonGroupControl Arg0__topicActionButtonGroup = _topicActionButtonGroup;
                                    string Arg1__commandButtonControlName = _commandButtonControlName;
                                    string Arg2__parameters = _parameters;
                                    System.Collections.Generic.Stack<int> CoCCallStackMap = __callStackMap;
                                    CoCCallStackMap.Pop();
                                    CoCCallStackMap.Push(CoCHandlerIndex + 1);
                                    return CoCInvoker(CoCinstance, Arg0__topicActionButtonGroup, Arg1__commandButtonControlName, Arg2__parameters);
                                }
                            }
                        }
                    }
                }

                return instance.defaultAddCommentCommandButton_Base(_topicActionButtonGroup, _commandButtonControlName, _parameters);
            }

            [DebuggerHidden]
            public static FormActionPaneControl invokeDefaultActionPainControl(MELRATORDiscussionGrievanceAddCommentDialog instance, FormTabPageControl _tabPage, string _actionPainControlName)
            {
                System.Collections.Generic.Stack<int> __callStackMap = instance.__ensureCallstackStackIsCreated("defaultActionPainControl");
                {
                    if (__callStackMap != null && defaultActionPainControlList != null)
                    {
                        if (__callStackMap.Count != 0)
                        {
                            int CoCHandlerIndex;
                            if ((CoCHandlerIndex = __callStackMap.Peek()) < defaultActionPainControlList.Count)
                            {
                                while (CoCHandlerIndex < defaultActionPainControlTypeList.Count && (!((object)instance).GetType().Equals(defaultActionPainControlTypeList[CoCHandlerIndex]) && !((object)instance).GetType().IsSubclassOf(defaultActionPainControlTypeList[CoCHandlerIndex])))
                                {
                                    CoCHandlerIndex++;
                                }

                                if (CoCHandlerIndex >= defaultActionPainControlList.Count)
                                {
                                    __callStackMap.Pop();
                                    __callStackMap.Push(CoCHandlerIndex);
                                }
                                else
                                {
                                    defaultActionPainControlDelegate CoCInvoker = defaultActionPainControlList[CoCHandlerIndex];
                                    MELRATORDiscussionGrievanceAddCommentDialog CoCinstance = instance;
                                    FormTabPageControl Arg0__tabPage = _tabPage;
                                    string Arg1__actionPainControlName = _actionPainControlName;
                                    System.Collections.Generic.Stack<int> CoCCallStackMap = __callStackMap;
                                    CoCCallStackMap.Pop();
                                    CoCCallStackMap.Push(CoCHandlerIndex + 1);
                                    return CoCInvoker(CoCinstance, Arg0__tabPage, Arg1__actionPainControlName);
                                }
                            }
                        }
                    }
                }

                return instance.defaultActionPainControl_Base(_tabPage, _actionPainControlName);
            }

            [DebuggerHidden]
            public static FormButtonGroupControl invokeDefaultButtonGroupControl(MELRATORDiscussionGrievanceAddCommentDialog instance, FormActionPaneControl _actionPane, string _buttonGroupControlName)
            {
                System.Collections.Generic.Stack<int> __callStackMap = instance.__ensureCallstackStackIsCreated("defaultButtonGroupControl");
                {
                    if (__callStackMap != null && defaultButtonGroupControlList != null)
                    {
                        if (__callStackMap.Count != 0)
                        {
                            int CoCHandlerIndex;
                            if ((CoCHandlerIndex = __callStackMap.Peek()) < defaultButtonGroupControlList.Count)
                            {
                                while (CoCHandlerIndex < defaultButtonGroupControlTypeList.Count && (!((object)instance).GetType().Equals(defaultButtonGroupControlTypeList[CoCHandlerIndex]) && !((object)instance).GetType().IsSubclassOf(defaultButtonGroupControlTypeList[CoCHandlerIndex])))
                                {
                                    CoCHandlerIndex++;
                                }

                                if (CoCHandlerIndex >= defaultButtonGroupControlList.Count)
                                {
                                    __callStackMap.Pop();
                                    __callStackMap.Push(CoCHandlerIndex);
                                }
                                else
                                {
                                    defaultButtonGroupControlDelegate CoCInvoker = defaultButtonGroupControlList[CoCHandlerIndex];
                                    MELRATORDiscussionGrievanceAddCommentDialog CoCinstance = instance;
                                    FormActionPaneControl Arg0__actionPane = _actionPane;
                                    string Arg1__buttonGroupControlName = _buttonGroupControlName;
                                    System.Collections.Generic.Stack<int> CoCCallStackMap = __callStackMap;
                                    CoCCallStackMap.Pop();
                                    CoCCallStackMap.Push(CoCHandlerIndex + 1);
                                    return CoCInvoker(CoCinstance, Arg0__actionPane, Arg1__buttonGroupControlName);
                                }
                            }
                        }
                    }
                }

                return instance.defaultButtonGroupControl_Base(_actionPane, _buttonGroupControlName);
            }

            [DebuggerHidden]
            public static FormGroupControl invokeAddImagedCommentGroup(MELRATORDiscussionGrievanceAddCommentDialog instance, FormTabPageControl tabPageControl, int topicSequenceNumber, global::Dynamics.AX.Application.MELRATORReviewComments _comment, FormControl _commentGroupToInsertAfter)
            {
                System.Collections.Generic.Stack<int> __callStackMap = instance.__ensureCallstackStackIsCreated("addImagedCommentGroup");
                {
                    if (__callStackMap != null && addImagedCommentGroupList != null)
                    {
                        if (__callStackMap.Count != 0)
                        {
                            int CoCHandlerIndex;
                            if ((CoCHandlerIndex = __callStackMap.Peek()) < addImagedCommentGroupList.Count)
                            {
                                while (CoCHandlerIndex < addImagedCommentGroupTypeList.Count && (!((object)instance).GetType().Equals(addImagedCommentGroupTypeList[CoCHandlerIndex]) && !((object)instance).GetType().IsSubclassOf(addImagedCommentGroupTypeList[CoCHandlerIndex])))
                                {
                                    CoCHandlerIndex++;
                                }

                                if (CoCHandlerIndex >= addImagedCommentGroupList.Count)
                                {
                                    __callStackMap.Pop();
                                    __callStackMap.Push(CoCHandlerIndex);
                                }
                                else
                                {
                                    addImagedCommentGroupDelegate CoCInvoker = addImagedCommentGroupList[CoCHandlerIndex];
                                    MELRATORDiscussionGrievanceAddCommentDialog CoCinstance = instance;
                                    FormTabPageControl Arg0_tabPageControl = tabPageControl;
                                    int Arg1_topicSequenceNumber = topicSequenceNumber;
                                    global::Dynamics.AX.Application.MELRATORReviewComments Arg2__comment = _comment;
                                    FormControl Arg3__commentGroupToInsertAfter = _commentGroupToInsertAfter;
                                    System.Collections.Generic.Stack<int> CoCCallStackMap = __callStackMap;
                                    CoCCallStackMap.Pop();
                                    CoCCallStackMap.Push(CoCHandlerIndex + 1);
                                    return CoCInvoker(CoCinstance, Arg0_tabPageControl, Arg1_topicSequenceNumber, Arg2__comment, Arg3__commentGroupToInsertAfter);
                                }
                            }
                        }
                    }
                }

                return instance.addImagedCommentGroup_Base(tabPageControl, topicSequenceNumber, _comment, _commentGroupToInsertAfter);
            }

            [DebuggerHidden]
            public static void invokeInit(MELRATORDiscussionGrievanceAddCommentDialog instance)
            {
                System.Collections.Generic.Stack<int> __callStackMap = instance.__ensureCallstackStackIsCreated("init");
                {
                    if (__callStackMap != null && initList != null)
                    {
                        if (__callStackMap.Count != 0)
                        {
                            int CoCHandlerIndex;
                            if ((CoCHandlerIndex = __callStackMap.Peek()) < initList.Count)
                            {
                                while (CoCHandlerIndex < initTypeList.Count && (!((object)instance).GetType().Equals(initTypeList[CoCHandlerIndex]) && !((object)instance).GetType().IsSubclassOf(initTypeList[CoCHandlerIndex])))
                                {
                                    CoCHandlerIndex++;
                                }

                                if (CoCHandlerIndex >= initList.Count)
                                {
                                    __callStackMap.Pop();
                                    __callStackMap.Push(CoCHandlerIndex);
                                }
                                else
                                {
                                    initDelegate CoCInvoker = initList[CoCHandlerIndex];
                                    MELRATORDiscussionGrievanceAddCommentDialog CoCinstance = instance;
                                    System.Collections.Generic.Stack<int> CoCCallStackMap = __callStackMap;
                                    CoCCallStackMap.Pop();
                                    CoCCallStackMap.Push(CoCHandlerIndex + 1);
                                    CoCInvoker(CoCinstance);
                                    return;
                                }
                            }
                        }
                    }
                }

                instance.init_Base();
            }

            [DebuggerHidden]
            public static void invokeClose(MELRATORDiscussionGrievanceAddCommentDialog instance)
            {
                System.Collections.Generic.Stack<int> __callStackMap = instance.__ensureCallstackStackIsCreated("close");
                {
                    if (__callStackMap != null && closeList != null)
                    {
                        if (__callStackMap.Count != 0)
                        {
                            int CoCHandlerIndex;
                            if ((CoCHandlerIndex = __callStackMap.Peek()) < closeList.Count)
                            {
                                while (CoCHandlerIndex < closeTypeList.Count && (!((object)instance).GetType().Equals(closeTypeList[CoCHandlerIndex]) && !((object)instance).GetType().IsSubclassOf(closeTypeList[CoCHandlerIndex])))
                                {
                                    CoCHandlerIndex++;
                                }

                                if (CoCHandlerIndex >= closeList.Count)
                                {
                                    __callStackMap.Pop();
                                    __callStackMap.Push(CoCHandlerIndex);
                                }
                                else
                                {
                                    closeDelegate CoCInvoker = closeList[CoCHandlerIndex];
                                    MELRATORDiscussionGrievanceAddCommentDialog CoCinstance = instance;
                                    System.Collections.Generic.Stack<int> CoCCallStackMap = __callStackMap;
                                    CoCCallStackMap.Pop();
                                    CoCCallStackMap.Push(CoCHandlerIndex + 1);
                                    CoCInvoker(CoCinstance);
                                    return;
                                }
                            }
                        }
                    }
                }

                instance.close_Base();
            }
        }

        public delegate FormGroupControl addImagedCommentGroupDelegate(
            MELRATORDiscussionGrievanceAddCommentDialog instance,
            FormTabPageControl tabPageControl,
            int topicSequenceNumber,
            global::Dynamics.AX.Application.MELRATORReviewComments _comment,
            FormControl _commentGroupToInsertAfter);

        public delegate void addNewTopicCommentControlForCommentDelegate(
            MELRATORDiscussionGrievanceAddCommentDialog instance,
            global::Dynamics.AX.Application.MELRATORReviewComments _comment);

        public delegate void addTopicCommentToTabPageDelegate(
            MELRATORDiscussionGrievanceAddCommentDialog instance,
            FormTabPageControl _tabPageControl,
            int _sequenceNumber,
            global::Dynamics.AX.Application.MELRATORReviewComments _comment);

        public delegate void addTopicCommentsActionPaneToTabPageDelegate(
            MELRATORDiscussionGrievanceAddCommentDialog instance,
            FormTabPageControl _tabPage,
            int _sequenceNumber,
            long _topicRatingRecId);

        public delegate void closeDelegate(
            MELRATORDiscussionGrievanceAddCommentDialog instance);

        public delegate FormActionPaneControl defaultActionPainControlDelegate(
            MELRATORDiscussionGrievanceAddCommentDialog instance,
            FormTabPageControl _tabPage,
            string _actionPainControlName);

        public delegate FormCommandButtonControl defaultAddCommentCommandButtonDelegate(
            MELRATORDiscussionGrievanceAddCommentDialog instance,
            FormButtonGroupControl _topicActionButtonGroup,
            string _commandButtonControlName,
            string _parameters);

        public delegate FormButtonGroupControl defaultButtonGroupControlDelegate(
            MELRATORDiscussionGrievanceAddCommentDialog instance,
            FormActionPaneControl _actionPane,
            string _buttonGroupControlName);

        public delegate FormFunctionButtonControl defaultRemoveCommentFunctionButtonDelegate(
            MELRATORDiscussionGrievanceAddCommentDialog instance,
            FormButtonGroupControl _topicActionButtonGroup,
            string _functionButtonControlName,
            string _parameters);

        public delegate void initDelegate(
            MELRATORDiscussionGrievanceAddCommentDialog instance);
    }
}
