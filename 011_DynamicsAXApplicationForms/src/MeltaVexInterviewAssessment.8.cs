    /*
     * Wires the click handlers of the interview assessment form's buttons and dispatches three
     * form methods through a chain of registered extensions. Each button's clicked() runs its work
     * inside a trace enter/exit pair and a publisher scope, and both are closed in a finally block
     * so they are released even when the body throws. Next and Prev switch the form between a grid
     * view and a comment view, and Next also sets the comment prompt from a lookup across topic,
     * goal template, rating model and rating level. Submit and Close read the current worker's
     * state and call the assessment's commitTeamRatings before refreshing the data source. The
     * helper class holds static parallel lists of extension delegates and their owning types, and
     * walks them using a per-method index stack kept on the form instance.
     */
    namespace Dynamics.AX.Application.Forms
    {
        using System;
        using System.Collections;
        using System.Collections.Generic;
        using Microsoft.Dynamics.Ax.Xpp;
        using Microsoft.Dynamics.AX.XppExecutionTraces;
        using Microsoft.Dynamics.AX.FormsEngine;
    
        public partial class MeltaVexInterviewAssessment : FormRun
        {
            private partial class SubmitReviewButton : FormButtonControl
            {
                /// <summary>
                /// Submits the current worker's score after a confirmation prompt, but only while
                /// that worker's interview status is not Completed; this path passes no comment
                /// text to commitTeamRatings.
                /// </summary>
                public override void clicked()
                {
                    // Stays false unless EnterPublisherScope returns true, so the finally block
                    // only leaves a scope that was actually entered.
                    bool _publisherMarker_clicked = default(bool);

                    try
                    {
                        // The matching exit event is written in the finally block, so every enter
                        // is paired with an exit even on an exception.
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", 
                            "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+SubmitReviewButton::clicked", 
                            898u);
    
                        // The same scope name, number and publisher string are passed to
                        // LeavePublisherScope, and the two calls must stay identical for the scope
                        // to close.
                        _publisherMarker_clicked
                            = ManagedSessionState.EnterPublisherScope(
                                "form:MeltaVexInterviewAssessment.clicked",
                                1,
                                "Brivanor");

                        // Once the worker's status is Completed the click does nothing: no prompt
                        // and no commit.
                        if ((!(element.getCurrentWorkerExecutionStatus()
                                == ExtensibleEnumValues.HrmInterviewStatus_Values.Completed)))
                        {
                            // The prompt shows the temporary score from getTempScoreOfWorker;
                            // answering No leaves the ratings uncommitted and the data source
                            // untouched.
                            if ((Box.confirm(PredefinedFunctions.strfmt("Do you want to sumbit score of %1?", 
                                        new object[] { form.interviewAssessment.getTempScoreOfWorker(HcmWorkerLookup.currentWorker()) }))))
                            {
                                // Commits only after the user confirms, and the two data source
                                // calls below run only after the commit so the form shows the
                                // stored values.
                                form.interviewAssessment.commitTeamRatings(HcmWorkerLookup.currentWorker());
                                // reread reloads the current record from the database, and active
                                // then refreshes the form for that record; the order matters
                                // because active must see the reread values.
                                form.MeltaVexInterviewAssessment_ds.reread();
                                form.MeltaVexInterviewAssessment_ds.active();
                            }
                        }
                    }
                    finally
                    {
                        // Runs whether the body completed, returned early or threw.
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", 
                            "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+SubmitReviewButton::clicked", 
                            898u);
    
                        // Guarded by the marker so a failed or skipped EnterPublisherScope is
                        // never followed by a LeavePublisherScope.
                        if (_publisherMarker_clicked)
                        {
                            ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.clicked", 1, "Brivanor");
                        }
                    }
                }
            }
    
            /// <summary>
            /// A drop-dialog button that opens its dialog only while the current worker's interview
            /// is not Completed.
            /// </summary>
            private class SubmitReviewDropButton : FormDropDialogButtonControl
            {
                /// <summary>
                /// Hidden from the debugger's variable view; _form and _element are read only
                /// through the form and element properties below.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MeltaVexInterviewAssessment _form;
    
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MeltaVexInterviewAssessment _element;
    
                private MeltaVexInterviewAssessment form
                {
                    get
                    {
                        return _form;
                    }
                    set
                    {
                        _form = value;
                    }
                }
    
                private MeltaVexInterviewAssessment element
                {
                    get
                    {
                        return _element;
                    }
                    set
                    {
                        _element = value;
                    }
                }
    
                /// <summary>
                /// Leaves form and element null, so clicked() would fail on element if this
                /// instance were clicked.
                /// </summary>
                public SubmitReviewDropButton()
                {
                }
    
                /// <summary>
                /// The form run passed as _treeForm is cast to MeltaVexInterviewAssessment and
                /// stored in both form and element, so both properties refer to the same instance;
                /// the cast throws if another type is passed.
                /// </summary>
                public SubmitReviewDropButton(System.IntPtr _formRun, object _treeForm) : 
                        base(_formRun)
                {
                    form = ((MeltaVexInterviewAssessment)(_treeForm));
                    element = form;
                }
    
                /// <summary>
                /// Like the parameterless constructor, this leaves form and element null.
                /// </summary>
                public SubmitReviewDropButton(System.IntPtr _formRun) : 
                        base(_formRun)
                {
                }
    
                /// <summary>
                /// Blocks the drop dialog for completed interviews by not calling the base handler.
                /// </summary>
                public override void clicked()
                {
                    bool _publisherMarker_clicked = default(bool);

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", 
                            "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+SubmitReviewDropButton::clicked", 
                            911u);
    
                        _publisherMarker_clicked
                            = ManagedSessionState.EnterPublisherScope(
                                "form:MeltaVexInterviewAssessment.clicked",
                                1,
                                "Brivanor");

                        // base.clicked() carries the default drop-dialog behaviour, so skipping it
                        // is what keeps the dialog closed; for a Completed status the click has no
                        // visible effect.
                        if ((element.getCurrentWorkerExecutionStatus()
                                    != ExtensibleEnumValues.HrmInterviewStatus_Values.Completed))
                        {
                            base.clicked();
                        }
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", 
                            "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+SubmitReviewDropButton::clicked", 
                            911u);
    
                        if (_publisherMarker_clicked)
                        {
                            ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.clicked", 1, "Brivanor");
                        }
                    }
                }
            }
    
            /// <summary>
            /// Returns the form to its grid view, which is the reverse of ButtonNext.
            /// </summary>
            private class ButtonPrev : FormButtonControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MeltaVexInterviewAssessment _form;
    
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MeltaVexInterviewAssessment _element;
    
                private MeltaVexInterviewAssessment form
                {
                    get
                    {
                        return _form;
                    }
                    set
                    {
                        _form = value;
                    }
                }
    
                private MeltaVexInterviewAssessment element
                {
                    get
                    {
                        return _element;
                    }
                    set
                    {
                        _element = value;
                    }
                }
    
                public ButtonPrev()
                {
                }
    
                /// <summary>
                /// Sets form and element to the same instance, which clicked() needs because it
                /// reads form controls through form.
                /// </summary>
                public ButtonPrev(System.IntPtr _formRun, object _treeForm) : 
                        base(_formRun)
                {
                    form = ((MeltaVexInterviewAssessment)(_treeForm));
                    element = form;
                }
    
                public ButtonPrev(System.IntPtr _formRun) : 
                        base(_formRun)
                {
                }
    
                /// <summary>
                /// Unlike ButtonNext, this does no data lookup and only changes control visibility
                /// and enabled state.
                /// </summary>
                public override void clicked()
                {
                    bool _publisherMarker_clicked = default(bool);

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", 
                            "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+ButtonPrev::clicked", 
                            930u);
    
                        _publisherMarker_clicked
                            = ManagedSessionState.EnterPublisherScope(
                                "form:MeltaVexInterviewAssessment.clicked",
                                1,
                                "Brivanor");

                        // Shows all four groups: BuilderTab, CommentGroup, GridGroup and
                        // GridGroupDefQs.
                        form.BuilderTab.visible(true);
                        form.CommentGroup.visible(true);
                        form.GridGroup.visible(true);
                        form.GridGroupDefQs.visible(true);
                        // Keeps this button enabled and re-enables Next, so both navigation
                        // buttons stay usable after going back.
                        this.enabled(true);
                        form.buttonNextControl.enabled(true);
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", 
                            "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+ButtonPrev::clicked", 
                            930u);
    
                        if (_publisherMarker_clicked)
                        {
                            ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.clicked", 1, "Brivanor");
                        }
                    }
                }
            }
    
            /// <summary>
            /// Moves the form to its comment view and picks the comment prompt text from a rating
            /// lookup for the current worker's temporary score.
            /// </summary>
            private class ButtonNext : FormButtonControl
            {
                /// <summary>
                /// The operator codes passed to newBinNode when building query conditions:
                /// EqualOperator compares two expressions and AndOperator combines two conditions.
                /// </summary>
                private const int EqualOperator = 18;

                private const int AndOperator = 13;

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MeltaVexInterviewAssessment _form;
    
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MeltaVexInterviewAssessment _element;
    
                private MeltaVexInterviewAssessment form
                {
                    get
                    {
                        return _form;
                    }
                    set
                    {
                        _form = value;
                    }
                }
    
                private MeltaVexInterviewAssessment element
                {
                    get
                    {
                        return _element;
                    }
                    set
                    {
                        _element = value;
                    }
                }
    
                public ButtonNext()
                {
                }
    
                /// <summary>
                /// Sets form and element to the same form instance; clicked() reads
                /// interviewAssessment and several controls through form.
                /// </summary>
                public ButtonNext(System.IntPtr _formRun, object _treeForm) : 
                        base(_formRun)
                {
                    form = ((MeltaVexInterviewAssessment)(_treeForm));
                    element = form;
                }
    
                public ButtonNext(System.IntPtr _formRun) : 
                        base(_formRun)
                {
                }
    
                /// <summary>
                /// The lookup runs first, then the view switch; the view switch happens whether or
                /// not a rating model or rating level is found.
                /// </summary>
                public override void clicked()
                {
                    // Left at its default of zero and passed to Global.roundUp below.
                    int roundingDecimals = default(int);
                    bool _publisherMarker_clicked = default(bool);
                    HcmRatingModel hcmRatModel = default(HcmRatingModel);
                    HcmRatingLevel hcmRatingLevel = default(HcmRatingLevel);
                    HcmTopicRef hcmTopicRef = default(HcmTopicRef);
                    HcmGoalTemplate hcmGoalTemplate = default(HcmGoalTemplate);

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", 
                            "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+ButtonNext::clicked", 
                            981u);
    
                        _publisherMarker_clicked
                            = ManagedSessionState.EnterPublisherScope(
                                "form:MeltaVexInterviewAssessment.clicked",
                                1,
                                "Brivanor");

                        // The four table buffers are created here and disposed in the finally
                        // block; the null checks there also cover a failure before any of them is
                        // assigned.
                        hcmRatModel = new HcmRatingModel();
                        hcmRatingLevel = new HcmRatingLevel();
                        hcmTopicRef = new HcmTopicRef();
                        hcmGoalTemplate = new HcmGoalTemplate();
                        // The current assessment record; its HRMApplicantInterview value selects
                        // which topic references belong to this interview.
                        Dynamics.AX.Application.MeltaVexInterviewAssessment localAssessment = form.interviewAssessment;
    
                        // Find opens a select on hcmTopicRef and FirstOnly limits it to one row.
                        // The Where and Join calls that follow add conditions and joined buffers,
                        // and nothing is read until EndFind runs the whole statement.
                        hcmTopicRef.Find(hcmTopicRef.__tablehandle());
                        hcmTopicRef.FirstOnly();
                        // The parent alias is the buffer named in field expressions; the topic
                        // reference must point from the assessment table, with ParentRecId equal
                        // to HRMApplicantInterview, to a goal template via TopicRefTableId.
                        HcmTopicRef hcmTopicRef_Parent = hcmTopicRef;
    
                        // Where node:   |And|
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(
                                            hcmTopicRef_Parent
                                            , HcmTopicRef.__k_ParentTableId_ID)
                                        , new valueNode(Dynamics.AX.Application.MeltaVexInterviewAssessment.__k_MeltaVexInterviewAssessmentId)
                                        , EqualOperator)
                                    , PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(
                                            hcmTopicRef_Parent
                                            , HcmTopicRef.__k_TopicRefTableId_ID)
                                        , new valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId)
                                        , EqualOperator)
                                    , AndOperator)
                                , PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(
                                        hcmTopicRef_Parent
                                        , HcmTopicRef.__k_ParentRecId_ID)
                                    , new valueNode(localAssessment.HRMApplicantInterview)
                                    , EqualOperator)
                                , AndOperator)
                            , hcmTopicRef);

                        // Joins the goal template whose RecId equals the topic reference's
                        // TopicRefRecId, so the template is the one the first matching topic
                        // points to.
                        hcmGoalTemplate.Join(0, hcmTopicRef, hcmGoalTemplate.__tablehandle());
                        HcmGoalTemplate hcmGoalTemplate_Parent = hcmGoalTemplate;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoalTemplate_Parent, PredefinedFunctions.Fieldname2id(hcmGoalTemplate_Parent
                            .__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmTopicRef_Parent, HcmTopicRef.__k_TopicRefRecId_ID), EqualOperator), 
                            hcmGoalTemplate);
                        // The rating model is matched through the goal template's MELRATORRatingModel
                        // field. When the topic has no template or the template has no model,
                        // hcmRatModel stays empty and the prompt text is left unchanged.
                        hcmRatModel.Join(0, hcmGoalTemplate, hcmRatModel.__tablehandle());
                        // The field ids for RecId and MELRATORRatingModel are resolved by name at
                        // run time through Fieldname2id, and the model's RecId is compared with
                        // the template's model field.
                        HcmRatingModel hcmRatModel_Parent = hcmRatModel;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatModel_Parent, PredefinedFunctions.Fieldname2id(hcmRatModel_Parent
                            .__tablehandle(), "RecId")), PredefinedFunctions.newFieldNumExpr(new valueNode(PredefinedFunctions.Fieldname2id(
                            HcmGoalTemplate.__k_HcmGoalTemplateId, "MELRATORRatingModel")), hcmGoalTemplate), EqualOperator), hcmRatModel);
    
                        // Executes the select built above and fills hcmTopicRef, hcmGoalTemplate
                        // and hcmRatModel with the first matching joined row.
                        hcmTopicRef.EndFind();
    
                        // TrueFalse on a buffer is true only when the select returned a record, so
                        // the rating level lookup runs only when a model was found.
                        if ((TrueFalseHelper.TrueFalse(hcmRatModel)))
                        {
                            // A second select, limited to one row, finds the rating level in the
                            // found model whose Factor equals the rounded temporary score of the
                            // current worker.
                            hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                            hcmRatingLevel.FirstOnly();
                            HcmRatingLevel hcmRatingLevel_Parent = hcmRatingLevel;
    
                            // Where node:   |And|
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(
                                            hcmRatingLevel_Parent
                                            , HcmRatingLevel.__k_RatingModel_ID)
                                        , new valueNode(hcmRatModel.RecId)
                                        , EqualOperator)
                                    , PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(
                                            hcmRatingLevel_Parent
                                            , HcmRatingLevel.__k_Factor_ID)
                                        , new valueNode(Global.roundUp(localAssessment.getTempScoreOfWorker(HcmWorkerLookup.currentWorker()), (decimal)roundingDecimals))
                                        , EqualOperator)
                                    , AndOperator)
                                , hcmRatingLevel);
    
                            // Runs the rating level select; hcmRatingLevel stays empty when no
                            // level in the model has that factor.
                            hcmRatingLevel.EndFind();
    
                            // The prompt text is chosen by whether a matching rating level exists;
                            // without a model, neither branch runs and QuestionNPS keeps its
                            // current text.
                            if ((TrueFalseHelper.TrueFalse(hcmRatingLevel)))
                            {
                                form.QuestionNPS.text("your comments");
                            }
                            else
                            {
                                form.QuestionNPS.text("Your comments");
                            }
                        }
    
                        // Hides the builder tab and the rating grid and shows the
                        // default-questions grid and the comment group, leaving GridGroupDefQs
                        // visible in both views.
                        form.BuilderTab.visible(false);
                        form.GridGroup.visible(false);
                        form.GridGroupDefQs.visible(true);
                        form.CommentGroup.visible(true);
                        this.enabled(true);
                        // Enables Prev so the user can return to the grid view.
                        form.buttonPrevControl.enabled(true);
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", 
                            "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+ButtonNext::clicked", 
                            981u);
    
                        if (_publisherMarker_clicked)
                        {
                            ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.clicked", 1, "Brivanor");
                        }

                        // Disposes all four table buffers after the scope is left, on both the
                        // normal and the exception path.
                        hcmRatModel?.dispose(); hcmRatingLevel?.dispose(); hcmTopicRef?.dispose(); hcmGoalTemplate?.dispose();
                    }
                }
            }
    
            /// <summary>
            /// Final submit: it refuses while ratings are pending and otherwise commits the ratings
            /// together with the comment box text.
            /// </summary>
            private class ButtonClose : FormButtonControl
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MeltaVexInterviewAssessment _form;
    
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private MeltaVexInterviewAssessment _element;
    
                private MeltaVexInterviewAssessment form
                {
                    get
                    {
                        return _form;
                    }
                    set
                    {
                        _form = value;
                    }
                }
    
                private MeltaVexInterviewAssessment element
                {
                    get
                    {
                        return _element;
                    }
                    set
                    {
                        _element = value;
                    }
                }
    
                public ButtonClose()
                {
                }
    
                public ButtonClose(System.IntPtr _formRun, object _treeForm) : 
                        base(_formRun)
                {
                    form = ((MeltaVexInterviewAssessment)(_treeForm));
                    element = form;
                }
    
                public ButtonClose(System.IntPtr _formRun) : 
                        base(_formRun)
                {
                }
    
                /// <summary>
                /// The pending count is checked before any prompt, so the user is never asked to
                /// confirm a partial submission.
                /// </summary>
                public override void clicked()
                {
                    bool _publisherMarker_clicked = default(bool);

                    try
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", 
                            "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+ButtonClose::clicked", 
                            1003u);
    
                        _publisherMarker_clicked
                            = ManagedSessionState.EnterPublisherScope(
                                "form:MeltaVexInterviewAssessment.clicked",
                                1,
                                "Brivanor");

                        // notCompletedRatings returns how many topics the current worker has not
                        // yet rated; any value above zero blocks the submit.
                        int remRa = form.interviewAssessment.notCompletedRatings(HcmWorkerLookup.currentWorker());
    
                        // For example, a count of 3 reports that 3 topics are pending and returns
                        // without committing; a count of 0 moves on to the confirmation.
                        if ((remRa > 0))
                        {
                            Global.error(PredefinedFunctions.strfmt("Unable to submit, kindly rate %1 pending topics.", new object[] { remRa }));
                        }
                        else
                        {
                            // The prompt shows dispGetInterimScore, which differs from the
                            // temporary score shown by the other submit button.
                            if ((Box.confirm(PredefinedFunctions.strfmt("Do you want to sumbit avaerage score of %1?", new object[] { form.interviewAssessment.dispGetInterimScore() }))))
                            {
                                // The comment box text is read when the user confirms and is
                                // committed with the ratings.
                                form.interviewAssessment.commitTeamRatings(HcmWorkerLookup.currentWorker(), form.CommentBox.text());
                                // Re-runs the data source query after the commit; passing true
                                // asks the form to keep its current record position.
                                form.MeltaVexInterviewAssessment_ds.research(true);
                            }
                        }
                    }
                    finally
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", 
                            "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment+ButtonClose::clicked", 
                            1003u);
    
                        if (_publisherMarker_clicked)
                        {
                            ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.clicked", 1, "Brivanor");
                        }
                    }
                }
            }
    
            public partial class MeltaVexInterviewAssessmentCoCHelper
            {
                /// <summary>
                /// Delegates for refreshRatingTabControl. Entry i runs only for form instances
                /// whose type equals or derives from the type at index i of
                /// refreshRatingTabControlTypeList.
                /// </summary>
                public static List<RefreshRatingTabControlDelegate> refreshRatingTabControlList = new List<RefreshRatingTabControlDelegate>(4);
    
                /// <summary>
                /// Parallel to refreshRatingTabControlList: the dispatcher scans this list for a
                /// matching type and then calls the delegate at the same index, so both lists must
                /// be appended together and in the same order.
                /// </summary>
                public static List<Type> refreshRatingTabControlTypeList = new List<Type>(4);
    
                /// <summary>
                /// Delegates for reviseTitle, paired by index with reviseTitleTypeList in the same
                /// way as the other delegate and type lists.
                /// </summary>
                public static List<ReviseTitleDelegate> reviseTitleList = new List<ReviseTitleDelegate>(4);
    
                public static List<Type> reviseTitleTypeList = new List<Type>(4);
    
                /// <summary>
                /// Delegates for refreshData; each delegate list here starts with room for four
                /// entries and grows as entries are added.
                /// </summary>
                public static List<RefreshDataDelegate> refreshDataList = new List<RefreshDataDelegate>(4);
    
                public static List<Type> refreshDataTypeList = new List<Type>(4);
    
                public static List<DefaultTabPageControlDelegate> defaultTabPageControlList = new List<DefaultTabPageControlDelegate>(4);
    
                public static List<Type> defaultTabPageControlTypeList = new List<Type>(4);
    
                public static List<AddGoalTemplateTabPageControlToTabDelegate> addGoalTemplateTabPageControlToTabList = new List<AddGoalTemplateTabPageControlToTabDelegate>(4);
    
                public static List<Type> addGoalTemplateTabPageControlToTabTypeList = new List<Type>(4);
    
                public static List<AddTopicTabPageControlToTabDelegate> addTopicTabPageControlToTabList = new List<AddTopicTabPageControlToTabDelegate>(4);
    
                public static List<Type> addTopicTabPageControlToTabTypeList = new List<Type>(4);
    
                public static List<DefaultButtonGroupControlDelegate> defaultButtonGroupControlList = new List<DefaultButtonGroupControlDelegate>(4);
    
                public static List<Type> defaultButtonGroupControlTypeList = new List<Type>(4);
    
                public static List<DefaultActionPainControlDelegate> defaultActionPainControlList = new List<DefaultActionPainControlDelegate>(4);
    
                public static List<Type> defaultActionPainControlTypeList = new List<Type>(4);
    
                public static List<AddTopicCommentsActionPaneToTabPageDelegate> addTopicCommentsActionPaneToTabPageList = new List<AddTopicCommentsActionPaneToTabPageDelegate>(4);
    
                public static List<Type> addTopicCommentsActionPaneToTabPageTypeList = new List<Type>(4);
    
                public static List<DefaultAddCommentCommandButtonDelegate> defaultAddCommentCommandButtonList = new List<DefaultAddCommentCommandButtonDelegate>(4);
    
                public static List<Type> defaultAddCommentCommandButtonTypeList = new List<Type>(4);
    
                public static List<AddNewTopicCommentControlForCommentDelegate> addNewTopicCommentControlForCommentList = new List<AddNewTopicCommentControlForCommentDelegate>(4);
    
                public static List<Type> addNewTopicCommentControlForCommentTypeList = new List<Type>(4);
    
                public static List<AddTopicCommentToTabPageDelegate> addTopicCommentToTabPageList = new List<AddTopicCommentToTabPageDelegate>(4);
    
                public static List<Type> addTopicCommentToTabPageTypeList = new List<Type>(4);
    
                public static List<DeleteSelectedTopicCommentsDelegate> deleteSelectedTopicCommentsList = new List<DeleteSelectedTopicCommentsDelegate>(4);
    
                public static List<Type> deleteSelectedTopicCommentsTypeList = new List<Type>(4);
    
                public static List<DefaultRemoveCommentFunctionButtonDelegate> defaultRemoveCommentFunctionButtonList = new List<DefaultRemoveCommentFunctionButtonDelegate>(4);
    
                public static List<Type> defaultRemoveCommentFunctionButtonTypeList = new List<Type>(4);
    
                public static List<DefaultStaticTextControlDelegate> defaultStaticTextControlList = new List<DefaultStaticTextControlDelegate>(4);
    
                public static List<Type> defaultStaticTextControlTypeList = new List<Type>(4);
    
                public static List<AddStaticTextControlToTabPageDelegate> addStaticTextControlToTabPageList = new List<AddStaticTextControlToTabPageDelegate>(4);
    
                public static List<Type> addStaticTextControlToTabPageTypeList = new List<Type>(4);
    
                /// <summary>
                /// Only the first three pairs of lists are read by the dispatch methods below; the
                /// rest follow the same delegate and type pairing.
                /// </summary>
                public static List<GetCurrentWorkerExecutionStatusDelegate> getCurrentWorkerExecutionStatusList = new List<GetCurrentWorkerExecutionStatusDelegate>(4);
    
                public static List<Type> getCurrentWorkerExecutionStatusTypeList = new List<Type>(4);
    
                /// <summary>
                /// Delegates for init, paired with initTypeList by index.
                /// </summary>
                public static List<InitDelegate> initList = new List<InitDelegate>(4);
    
                public static List<Type> initTypeList = new List<Type>(4);
    
                /// <summary>
                /// Runs the next registered extension of MeltaVexInterviewAssessment.refreshRatingTabControl(),
                /// or the form's own implementation when no further extension applies.
                /// </summary>
                /// <param name="instance">
                /// The form instance.
                /// </param>
                /// <param name="argument">
                /// The argument passed to refreshRatingTabControl.
                /// </param>
                [System.Diagnostics.DebuggerHidden]
                public static void refreshRatingTabControl(MeltaVexInterviewAssessment instance, long argument)
                {
                    // The per-method stack kept on the form; its top value is the index of the
                    // next extension to try for this call chain, and it is read and changed in
                    // place.
                    Stack<int> execState = instance.getCoCExecutionState("refreshRatingTabControl");
    
                    // Dispatch is skipped, and the form's own implementation runs, when there is
                    // no stack, the stack is empty, or its top index has already reached the
                    // number of registered delegates.
                    if (execState != null
                        && MeltaVexInterviewAssessmentCoCHelper.refreshRatingTabControlList != null
                        && execState.Count > 0
                        && execState.Peek() < MeltaVexInterviewAssessmentCoCHelper.refreshRatingTabControlList.Count)
                    {
                        // Declared outside the loop so the index where the scan stopped can be
                        // used after it.
                        int i;
    
                        // find the next method to execute
                        for (i = execState.Peek();
                                i < MeltaVexInterviewAssessmentCoCHelper.refreshRatingTabControlTypeList.Count;
                                i++)
                        {
                            // A registration applies when the instance's runtime type is that
                            // registered type or derives from it; entries for unrelated types are
                            // skipped.
                            bool doNow = instance.GetType().Equals(MeltaVexInterviewAssessmentCoCHelper.refreshRatingTabControlTypeList[i])
                                || instance.GetType().IsSubclassOf(MeltaVexInterviewAssessmentCoCHelper.refreshRatingTabControlTypeList[i]);
    
                            if (doNow)
                            {
                                break;
                            }
                        }
    
                        // For example, with two registrations and a top of 0, where entry 0 does
                        // not match the instance type and entry 1 does, the scan stops at 1. The
                        // top becomes 2 and delegate 1 runs; a later call with top 2 fails the
                        // guard and runs the original.
                        if (i < MeltaVexInterviewAssessmentCoCHelper.refreshRatingTabControlList.Count)
                        {
                            RefreshRatingTabControlDelegate next = MeltaVexInterviewAssessmentCoCHelper.refreshRatingTabControlList[i];
                            // The top is advanced before the delegate is invoked, so a nested call
                            // made from inside that delegate starts its scan after this entry
                            // instead of running it again.
                            execState.Pop();
                            execState.Push(i + 1);
                            next(instance, argument);
                            return;
                        }
                        else
                        {
                            // No matching registration remains, so the top is set to where the
                            // scan ended, which makes later calls in this chain skip the scan.
                            execState.Pop();
                            execState.Push(i);
                        }
                    }

                    // Reached when no extension ran, either because the guard failed or because
                    // the scan found no match; it calls the form's own refreshRatingTabControl
                    // logic with the same argument.
                    instance.refreshRatingTabControlOriginal(argument);
                }
    
                /// <summary>
                /// Runs the next registered extension of MeltaVexInterviewAssessment.reviseTitle(),
                /// or the form's own implementation when no further extension applies.
                /// </summary>
                /// <param name="instance">
                /// The form instance.
                /// </param>
                [System.Diagnostics.DebuggerHidden]
                public static void reviseTitle(MeltaVexInterviewAssessment instance)
                {
                    // Uses its own stack under the name "reviseTitle", so its position is tracked
                    // separately from the other methods.
                    Stack<int> execState = instance.getCoCExecutionState("reviseTitle");
    
                    if (execState != null
                        && MeltaVexInterviewAssessmentCoCHelper.reviseTitleList != null
                        && execState.Count > 0
                        && execState.Peek() < MeltaVexInterviewAssessmentCoCHelper.reviseTitleList.Count)
                    {
                        int i;
    
                        // find the next method to execute
                        for (i = execState.Peek();
                                i < MeltaVexInterviewAssessmentCoCHelper.reviseTitleTypeList.Count;
                                i++)
                        {
                            bool doNow = instance.GetType().Equals(MeltaVexInterviewAssessmentCoCHelper.reviseTitleTypeList[i])
                                || instance.GetType().IsSubclassOf(MeltaVexInterviewAssessmentCoCHelper.reviseTitleTypeList[i]);
    
                            if (doNow)
                            {
                                break;
                            }
                        }
    
                        // Same pattern as refreshRatingTabControl: a matching entry advances the
                        // top to i + 1 and runs that delegate; otherwise the top is set to i and
                        // the original runs.
                        if (i < MeltaVexInterviewAssessmentCoCHelper.reviseTitleList.Count)
                        {
                            ReviseTitleDelegate next = MeltaVexInterviewAssessmentCoCHelper.reviseTitleList[i];
                            execState.Pop();
                            execState.Push(i + 1);
                            next(instance);
                            return;
                        }
                        else
                        {
                            execState.Pop();
                            execState.Push(i);
                        }
                    }

                    // Runs the form's own reviseTitle when no registered extension is left for
                    // this instance type.
                    instance.reviseTitleOriginal();
                }
    
                /// <summary>
                /// Runs the next registered extension of MeltaVexInterviewAssessment.refreshData(),
                /// or the form's own implementation when no further extension applies.
                /// </summary>
                /// <param name="instance">
                /// The form instance.
                /// </param>
                [System.Diagnostics.DebuggerHidden]
                public static void refreshData(MeltaVexInterviewAssessment instance)
                {
                    // Uses the stack stored under the name "refreshData" on this form instance.
                    Stack<int> execState = instance.getCoCExecutionState("refreshData");
    
                    if (execState != null
                        && MeltaVexInterviewAssessmentCoCHelper.refreshDataList != null
                        && execState.Count > 0
                        && execState.Peek() < MeltaVexInterviewAssessmentCoCHelper.refreshDataList.Count)
                    {
                        int i;
    
                        // find the next method to execute
                        for (i = execState.Peek();
                                i < MeltaVexInterviewAssessmentCoCHelper.refreshDataTypeList.Count;
                                i++)
                        {
                            bool doNow = instance.GetType().Equals(MeltaVexInterviewAssessmentCoCHelper.refreshDataTypeList[i])
                                || instance.GetType().IsSubclassOf(MeltaVexInterviewAssessmentCoCHelper.refreshDataTypeList[i]);
    
                            if (doNow)
                            {
                                break;
                            }
                        }
    
                        // The loop is bounded by the type list while this check uses the delegate
                        // list, so an index is only used when both lists hold an entry for it.
                        if (i < MeltaVexInterviewAssessmentCoCHelper.refreshDataList.Count)
                        {
                            RefreshDataDelegate next = MeltaVexInterviewAssessmentCoCHelper.refreshDataList[i];
                            execState.Pop();
                            execState.Push(i + 1);
                            next(instance);
                            return;
                        }
                        else
                        {
                            execState.Pop();
                            execState.Push(i);
                        }
                    }

                    // Runs the form's own refreshData when there is no stack, the extensions are
                    // used up, or none of the remaining ones matches the instance type.
                    instance.refreshDataOriginal();
                }
            }
        }
    }
