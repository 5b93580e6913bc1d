/*
 * Rebuilds the interview assessment form's dynamic topic tabs from data and provides the builders
 * for each tab page. refreshDataImpl removes every tab page recorded in topicControlsMap and
 * starts a fresh map. It then runs two joined selects over topic references under the assessment's
 * discussion template: goal templates first, then topics. For each match it builds a page through
 * addGoalTemplateTabPageControlToTab or addTopicTabPageControlToTab, records it by topic-reference
 * RecId, and adds the current user's comments to it. Each builder wrapper sends the call to
 * registered chain-of-command extensions when the helper's list has entries, and otherwise calls
 * its Implementation method directly.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;

    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class MeltaVexInterviewAssessment : FormRun
    {
        /// <summary>
        /// Passed as the operator argument of newBinNode wherever a field expression is compared
        /// with another field or with a value in the selects below.
        /// </summary>
        private const int QueryEqualOperator = 18;

        /// <summary>
        /// Passed as the operator argument of newBinNode wherever two conditions that were already
        /// built are combined into one.
        /// </summary>
        private const int QueryAndOperator = 13;

        /// <summary>
        /// Clears and rebuilds the dynamic tab pages. It relies on topicControlsMap already holding
        /// a Map, because the iterator is created over the old map before the map is replaced. Pre
        /// handlers (ann) run before any control is touched. Post handlers (ano) run only after
        /// every page exists and BuilderTab's edit state is set. If an exception escapes, the post
        /// handler is skipped, but the finally block still traces exit, leaves the scope and
        /// disposes topicRef.
        /// </summary>
        public void refreshDataImpl()
        {
            // Set only by the result of EnterPublisherScope, so the finally block leaves a scope
            // only when one was actually entered.
            bool managedSessionScopeEntered = false;
            XppPrePostArgs xppEventHandlerDelegateArguments = null;
            HcmTopicComment topicComment;
            // Declared null outside the try so the finally block can dispose it whether or not the
            // buffer was ever created.
            HcmTopicRef topicRef = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::refreshData", 119u);
                managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessment.refreshData", 1, "Brivanor");
                // The arguments object is created when either handler exists, because the post
                // handler reuses this same instance later.
                if ((object)ann != null || (object)ano != null)
                {
                    xppEventHandlerDelegateArguments = new XppPrePostArgs(this);
                    if ((object)ann != null)
                    {
                        ann(xppEventHandlerDelegateArguments);
                    }
                }

                topicComment = new HcmTopicComment();
                topicRef = new HcmTopicRef();
                FormTabPageControl topicTabPageControl = null;
                HcmGoalTemplate goalTemplate = new HcmGoalTemplate();
                HcmTopic topic = new HcmTopic();
                // Must be built before topicControlsMap is reassigned below, so that it walks the
                // pages created by the previous refresh.
                MapIterator topicControlsMapIterator = new MapIterator(topicControlsMap);
                FormDesign formDesign = this.design();

                #region Iterate
                topicControlsMapIterator.begin();
                while (topicControlsMapIterator.more())
                {
                    topicTabPageControl = (FormTabPageControl)topicControlsMapIterator.value();
                    // Each old page is taken out of the form design by control id; otherwise every
                    // refresh would add fresh pages next to stale ones.
                    formDesign.removeControl(((FormControl)topicTabPageControl).id());
                    topicControlsMapIterator.next();
                }

                topicControlsMapIterator.end();
                #endregion

                
                // New Int64-to-Class map: keys are topic-reference RecIds and values are the tab
                // pages created below, so the next refresh can find and remove them.
                topicControlsMap = new Map(Types.Int64, Types.Class);

                // Goal templates joined to topic references. The conditions below keep only
                // references whose TopicRefRecId is the goal template's RecId, whose
                // TopicRefTableId is the goal template table id, and whose parent is this
                // assessment's DiscussionTemplate in the discussion template table.
                goalTemplate.Search(goalTemplate.__tablehandle());
                topicRef.Join(0, goalTemplate, topicRef.__tablehandle());
                binNode goalTemplateCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(goalTemplate, PredefinedFunctions.Fieldname2id(goalTemplate.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                    QueryEqualOperator);
                goalTemplateCondition = PredefinedFunctions.newBinNode(
                    goalTemplateCondition,
                    PredefinedFunctions.newBinNode(new valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), QueryEqualOperator),
                    QueryAndOperator);
                goalTemplateCondition = PredefinedFunctions.newBinNode(
                    goalTemplateCondition,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(interviewAssessment.DiscussionTemplate), QueryEqualOperator),
                    QueryAndOperator);
                goalTemplateCondition = PredefinedFunctions.newBinNode(
                    goalTemplateCondition,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), QueryEqualOperator),
                    QueryAndOperator);
                // The finished condition nests to the left: ((RecId match AND table match) AND
                // parent RecId match) AND parent table match.
                PredefinedFunctions.Where(goalTemplateCondition, topicRef);

                // Each NextRec moves through the joined rows, so inside the loop topicRef holds
                // the reference row that matches the current goal template.
                while (goalTemplate.NextRec())
                {
                    // SequenceNumber feeds the page name and caption. The page is stored under the
                    // reference RecId, which is the key the next refresh uses to remove it.
                    topicTabPageControl = this.addGoalTemplateTabPageControlToTab(BuilderTab, topicRef.SequenceNumber, goalTemplate, topicRef.RecId);
                    topicTabPageControl.allowEdit(allowEditCtrl);
                    topicControlsMap.insert(topicRef.RecId, topicTabPageControl);

                    // The comment select is set up again for each page. It keeps comments on this
                    // topic reference that were written by the current user's person party and
                    // belong to this assessment through its MPInterviewAssessment field.
                    topicComment.Search(topicComment.__tablehandle());
                    binNode commentCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicComment, HcmTopicComment.__k_TopicRef_ID),
                        new valueNode(topicRef.RecId),
                        QueryEqualOperator);
                    commentCondition = PredefinedFunctions.newBinNode(
                        commentCondition,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicComment, HcmTopicComment.__k_Commenter_ID), new valueNode(DirPersonUser.current().PersonParty), QueryEqualOperator),
                        QueryAndOperator);
                    commentCondition = PredefinedFunctions.newBinNode(
                        commentCondition,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicComment, PredefinedFunctions.Fieldname2id(topicComment.__tablehandle(), "MPInterviewAssessment")), new valueNode(interviewAssessment.RecId), QueryEqualOperator),
                        QueryAndOperator);
                    PredefinedFunctions.Where(commentCondition, topicComment);
                    // RecId is added as the single sort field, so each page receives its comments
                    // sorted by RecId.
                    Dictionary<Common, FieldList> commentOrder = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(commentOrder, topicComment, topicComment.__tablehandle(), PredefinedFunctions.Fieldname2id(topicComment.__tablehandle(), "RecId"), 1, 0);
                    PredefinedFunctions.OrderQ(commentOrder);
                    while (topicComment.NextRec())
                    {
                        // The same SequenceNumber that named the page is passed along, so the
                        // comment controls line up with their page.
                        this.addTopicCommentToTabPage(topicTabPageControl, topicRef.SequenceNumber, topicComment);
                    }
                }

                // Same join and condition shape as the goal-template pass, but against HcmTopic
                // and its table id. Within one refresh, goal-template pages are therefore added to
                // BuilderTab before plain topic pages.
                topic.Search(topic.__tablehandle());
                topicRef.Join(0, topic, topicRef.__tablehandle());
                binNode topicCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                    QueryEqualOperator);
                topicCondition = PredefinedFunctions.newBinNode(
                    topicCondition,
                    PredefinedFunctions.newBinNode(new valueNode(HcmTopic.__k_HcmTopicId), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), QueryEqualOperator),
                    QueryAndOperator);
                topicCondition = PredefinedFunctions.newBinNode(
                    topicCondition,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(interviewAssessment.DiscussionTemplate), QueryEqualOperator),
                    QueryAndOperator);
                topicCondition = PredefinedFunctions.newBinNode(
                    topicCondition,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), QueryEqualOperator),
                    QueryAndOperator);
                PredefinedFunctions.Where(topicCondition, topicRef);

                // topicTabPageControl and the topicComment buffer carry over from the
                // goal-template pass; each iteration overwrites them before use.
                while (topic.NextRec())
                {
                    topicTabPageControl = this.addTopicTabPageControlToTab(BuilderTab, topicRef.SequenceNumber, topic, topicRef.RecId);
                    topicTabPageControl.allowEdit(allowEditCtrl);
                    // Goal-template and topic pages share this one map, so both kinds are removed
                    // on the next refresh.
                    topicControlsMap.insert(topicRef.RecId, topicTabPageControl);

                    topicComment.Search(topicComment.__tablehandle());
                    binNode commentCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicComment, HcmTopicComment.__k_TopicRef_ID),
                        new valueNode(topicRef.RecId),
                        QueryEqualOperator);
                    commentCondition = PredefinedFunctions.newBinNode(
                        commentCondition,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicComment, HcmTopicComment.__k_Commenter_ID), new valueNode(DirPersonUser.current().PersonParty), QueryEqualOperator),
                        QueryAndOperator);
                    commentCondition = PredefinedFunctions.newBinNode(
                        commentCondition,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicComment, PredefinedFunctions.Fieldname2id(topicComment.__tablehandle(), "MPInterviewAssessment")), new valueNode(interviewAssessment.RecId), QueryEqualOperator),
                        QueryAndOperator);
                    PredefinedFunctions.Where(commentCondition, topicComment);
                    Dictionary<Common, FieldList> commentOrder = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(commentOrder, topicComment, topicComment.__tablehandle(), PredefinedFunctions.Fieldname2id(topicComment.__tablehandle(), "RecId"), 1, 0);
                    PredefinedFunctions.OrderQ(commentOrder);
                    while (topicComment.NextRec())
                    {
                        this.addTopicCommentToTabPage(topicTabPageControl, topicRef.SequenceNumber, topicComment);
                    }
                }

                // Applied once every page exists, so the tab as a whole follows the same
                // allowEditCtrl value each page received.
                BuilderTab.allowEdit(allowEditCtrl);
                if ((object)ano != null)
                {
                    // The instance created for the pre phase is switched to the post phase before
                    // the post handler receives it.
                    xppEventHandlerDelegateArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ano(xppEventHandlerDelegateArguments);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::refreshData", 119u);
                if (managedSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.refreshData", 1, "Brivanor");
                }
                // The null-conditional call covers the case where the try block failed before
                // topicRef was assigned.
                topicRef?.dispose();
            }
        }

        /// <summary>
        /// Sends the call to chain-of-command extensions when any are registered for
        /// defaultTabPageControl, and otherwise calls the implementation directly. The stack from
        /// enterChainOfCommand tracks nesting: 0 is pushed before the helper call and popped in
        /// finally. The chain is left only when the stack is empty, so nested entries leave it
        /// once.
        /// </summary>
        [DebuggerHidden]
        protected FormTabPageControl defaultTabPageControl([In] FormTabControl _tabControl, [In] string _tabPageControlName, [In] string _caption)
        {
            if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.defaultTabPageControlList.Count > 0)
            {
                Stack<int> XppCallStack = default(Stack<int>);
                try
                {
                    XppCallStack = enterChainOfCommand("defaultTabPageControl");
                    XppCallStack.Push(0);
                    return Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.invokeDefaultTabPageControl(this, _tabControl, _tabPageControlName, _caption);
                    
                }
                finally
                {
                    XppCallStack.Pop();
                    if (XppCallStack.Count <= 0)
                    {
                        leaveChainOfCommand("defaultTabPageControl");
                    }
                }
            }
            else
            {
                return defaultTabPageControlImplementation(_tabControl, _tabPageControlName, _caption);
            }
        }

        /// <summary>
        /// Adds a tab page named _tabPageControlName to _tabControl, sets _caption, column width
        /// mode and a collapsed fast tab, then returns it. Callers may replace the caption
        /// afterwards, as the goal-template builder does.
        /// </summary>
        protected FormTabPageControl defaultTabPageControlImplementation([In] FormTabControl _tabControl, [In] string _tabPageControlName, [In] string _caption)
        {
            bool managedSessionScopeEntered = false;

            try
            {
                // The trace enter and exit events in try and finally bracket the body even when it
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::defaultTabPageControl", 129u);
                managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessment.defaultTabPageControl", 1, "Brivanor");

                FormTabPageControl newTabPage;
                newTabPage = (FormTabPageControl)_tabControl.addControl(FormControlType.TabPage, _tabPageControlName);
                newTabPage.caption(_caption);
                newTabPage.widthMode((int)FormWidth.ColumnWidth);
                newTabPage.fastTabExpanded((int)NoYes.No);
                return newTabPage;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::defaultTabPageControl", 129u);
                if (managedSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.defaultTabPageControl", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same chain-of-command routing as defaultTabPageControl, applied to the goal-template
        /// page builder that refreshDataImpl calls for each goal template.
        /// </summary>
        [DebuggerHidden]
        protected FormTabPageControl addGoalTemplateTabPageControlToTab([In] FormTabControl _tabControl, [In] int _sequenceNumber, [In] HcmGoalTemplate _topic, [In] long _topicRef)
        {
            if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.addGoalTemplateTabPageControlToTabList.Count > 0)
            {
                Stack<int> XppCallStack = default(Stack<int>);
                try
                {
                    XppCallStack = enterChainOfCommand("addGoalTemplateTabPageControlToTab");
                    XppCallStack.Push(0);
                    return Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.invokeAddGoalTemplateTabPageControlToTab(this, _tabControl, _sequenceNumber, _topic, _topicRef);
                    
                }
                finally
                {
                    XppCallStack.Pop();
                    if (XppCallStack.Count <= 0)
                    {
                        leaveChainOfCommand("addGoalTemplateTabPageControlToTab");
                    }
                }
            }
            else
            {
                return addGoalTemplateTabPageControlToTabImplementation(_tabControl, _sequenceNumber, _topic, _topicRef);
            }
        }

        /// <summary>
        /// Builds one goal-template page: a default page, a rating control chosen by an HR
        /// parameter, a hidden description text and a comments action pane. It returns the page for
        /// refreshDataImpl to register.
        /// </summary>
        protected FormTabPageControl addGoalTemplateTabPageControlToTabImplementation([In] FormTabControl _tabControl, [In] int _sequenceNumber, [In] HcmGoalTemplate _topic, [In] long _topicRef)
        {
            bool managedSessionScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::addGoalTemplateTabPageControlToTab", 174u);
                managedSessionScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessment.addGoalTemplateTabPageControlToTab", 1, "Brivanor");

                FormTabPageControl tabPage;
                // The page name fills the TopicTabPage pattern with the sequence number; sequence
                // 3, for example, puts "3" in %1. The Description caption set here is replaced on
                // the next line.
                tabPage = this.defaultTabPageControl(_tabControl, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicTabPage, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), _topic.Description);
                // The caption joins description, overview and team score. For example, Description
                // "Goals", Overview "Q1" and score 4 give "Goals - Q1 - (Score | 4)". The score is
                // read from the topic rating found for this assessment, this topic reference and
                // the current worker.
                tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[] { _topic.Description + " - " + _topic.Overview, Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating.findByExecutionTopicAndWorker(interviewAssessment.RecId, _topicRef, HcmWorkerLookup.currentWorker()).getTeamScore() }));
                // The star control is used only when the HR parameter field equals Star; every
                // other value gets the radio list.
                if ((MPInterviewRatingInputControlType)HRMParameters.find().getFieldValue("MPInterviewRatingInputControlType") == ExtensibleEnumValues.MPInterviewRatingInputControlType_Values.Star)
                {
                    MPRatingStarListControl ratingControl = null;
                    // The star control name carries only the goal template RecId, while the radio
                    // control name below adds the assessment RecId in front of it.
                    ratingControl = tabPage.addControlEx("MPRatingStarListControl", "starRatingControl" + PredefinedFunctions.ObjectToString(_topic.RecId)) as
                        MPRatingStarListControl;
                    // Rating changes from the control are routed to teamRatingUpdated.
                    ratingControl.optionValueUpdated += new MPRatingStarListControl.optionValueUpdatedType(MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.teamRatingUpdated);
                    // The control loads its state for this assessment and topic reference and uses
                    // allowEditCtrl for its edit state.
                    ratingControl.initFromInterviewAssessment(interviewAssessment.RecId, allowEditCtrl, _topicRef);
                    // Passes 1 when the current value is 0 and 0 otherwise, so the value flips
                    // every time a page is built.
                    ratingControl.RefreshControl(ratingControl.RefreshControl() == 0 ? 1 : 0);
                }
                else
                {
                    MPRatingRadioListControl ratingControl = null;
                    ratingControl = tabPage.addControlEx("MPRatingRadioListControl", "radioRatingControl" + PredefinedFunctions.ObjectToString(interviewAssessment.RecId) + PredefinedFunctions.ObjectToString(_topic.RecId)) as
                        MPRatingRadioListControl;
                    // Same handler as the star branch, so both kinds of control report changes the
                    // same way.
                    ratingControl.optionValueUpdated += new MPRatingRadioListControl.optionValueUpdatedType(MeltaVexInterviewAssessmentTopicRatingInputFormEventHandler.teamRatingUpdated);
                    ratingControl.initFromInterviewAssessment(interviewAssessment.RecId, allowEditCtrl, _topicRef);
                    ratingControl.RefreshControl(ratingControl.RefreshControl() == 0 ? 1 : 0);
                }
                // The description text is kept in topicDescriptionControlsMap under the topic
                // reference and starts hidden.
                FormStaticTextControl textControl = this.addStaticTextControlToTabPage(tabPage, _sequenceNumber, _topic.Description);
                topicDescriptionControlsMap.insert(_topicRef, textControl);
                textControl.visible(false);
                // The comments action pane is added last, after the rating and description
                // controls.
                this.addTopicCommentsActionPaneToTabPage(tabPage, _sequenceNumber, _topicRef);
                return tabPage;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::addGoalTemplateTabPageControlToTab", 174u);
                if (managedSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.addGoalTemplateTabPageControlToTab", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same routing for the plain-topic page builder. With no extensions registered it calls
        /// addTopicTabPageControlToTabImplementation with the same arguments.
        /// </summary>
        [DebuggerHidden]
        protected FormTabPageControl addTopicTabPageControlToTab([In] FormTabControl _tabControl, [In] int _sequenceNumber, [In] HcmTopic _topic, [In] long _topicRef)
        {
            if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.addTopicTabPageControlToTabList.Count > 0)
            {
                Stack<int> XppCallStack = default(Stack<int>);
                try
                {
                    XppCallStack = enterChainOfCommand("addTopicTabPageControlToTab");
                    XppCallStack.Push(0);
                    return Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.invokeAddTopicTabPageControlToTab(this, _tabControl, _sequenceNumber, _topic, _topicRef);
                    
                }
                finally
                {
                    XppCallStack.Pop();
                    if (XppCallStack.Count <= 0)
                    {
                        leaveChainOfCommand("addTopicTabPageControlToTab");
                    }
                }
            }
            else
            {
                return addTopicTabPageControlToTabImplementation(_tabControl, _sequenceNumber, _topic, _topicRef);
            }
        }
    }
}
