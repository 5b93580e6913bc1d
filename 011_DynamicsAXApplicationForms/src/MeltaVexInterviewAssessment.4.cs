/*
 * Builds and removes per-topic controls on an interview assessment form at run time, and reads the
 * status of the interview the form is showing. Most methods come in pairs. The outer method passes
 * the call to a chain-of-command helper whenever that helper has entries registered for the
 * method. The underscore-prefixed body does the actual work between enter and exit traces, mostly
 * inside a publisher scope. init must run first, because it creates the maps from record ids to
 * controls, including the one that the comment lookup and the deletion read. Static pre and post
 * delegate fields let outside handlers observe calls and, for some methods, replace an argument or
 * a return value.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class MeltaVexInterviewAssessment : FormRun
    {
        /// <summary>
        /// Selects at most one HcmTopicComment row and returns the control stored for that row's
        /// RecId in topicCommentControlsMap. The row must match the given comment's TopicRef and
        /// Commenter. Its MPInterviewAssessment field must equal the RecId of the form's
        /// HRMApplicantInterview buffer. Its RecId is compared with _comment.RecId. Candidates are
        /// ordered by RecId and only the first is fetched. When nothing matches, the map lookup is
        /// skipped and null is returned.
        /// </summary>
        protected FormControl findPreviousCommentControlToTopicCommentMELRATOR([System.Runtime.InteropServices.In] HcmTopicComment _comment)
        {
            // Declared outside the try so that the finally block can dispose it. It stays null if
            // construction fails, which the null-conditional dispose tolerates.
            HcmTopicComment topicComment = default;
            FormControl result = default;
            
            try
            {
                // The enter trace pairs with the exit trace in finally, so the exit is recorded
                // even when an exception is thrown in between.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::findPreviousCommentC" +
                        "ontrolToTopicCommentMELRATOR",296U);
                // Find opens a select on this buffer, and every call up to EndFind only shapes
                // that query. The fetched row, if any, lands in topicComment itself.
                topicComment = new HcmTopicComment();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(topicComment)).Find(topicComment.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)(topicComment)).FirstOnly();
                // Each alias below refers to the same buffer, so every condition targets the one
                // table being selected.
                HcmTopicComment topicRefBuffer = topicComment;
                // First condition: the row's TopicRef against the TopicRef of the passed comment.
                Microsoft.Dynamics.Ax.Xpp.binNode topicRefNode = PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(topicRefBuffer)), HcmTopicComment.__k_TopicRef_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_comment.TopicRef))), 18);
                HcmTopicComment commenterBuffer = topicComment;
                // Adds the Commenter condition. The tree grows one condition at a time, and each
                // new node wraps the node built before it.
                Microsoft.Dynamics.Ax.Xpp.binNode commenterNode = PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(topicRefNode)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(commenterBuffer)), HcmTopicComment.__k_Commenter_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_comment.Commenter))), 18))), 13);
                HcmTopicComment assessmentBuffer = topicComment;
                // Ties the row to the interview currently on the form. The MPInterviewAssessment
                // field is resolved by name through Fieldname2id and compared with the RecId of
                // the HRMApplicantInterview data source buffer.
                Microsoft.Dynamics.Ax.Xpp.binNode assessmentNode = PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(commenterNode)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(assessmentBuffer)), PredefinedFunctions.Fieldname2id(assessmentBuffer.__tablehandle(), "MPInterviewAssessment")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)(this.HRMApplicantInterview)).RecId))), 18))), 13);
                HcmTopicComment recIdBuffer = topicComment;
                // The last condition compares the row's RecId with _comment.RecId, using its own
                // comparison node. The finished tree becomes the where clause of the select.
                PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(assessmentNode)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(recIdBuffer)), PredefinedFunctions.Fieldname2id(recIdBuffer.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)(_comment)).RecId))), 16))), 13))), ((Microsoft.Dynamics.Ax.Xpp.Common)(topicComment)));
                // The sort field collection is filled for this buffer only. Together with
                // FirstOnly, the ordering decides which single row wins when several rows satisfy
                // the conditions.
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, ((Microsoft.Dynamics.Ax.Xpp.Common)(topicComment)), topicComment.__tablehandle(), PredefinedFunctions.Fieldname2id(topicComment.__tablehandle(), "RecId"), 0, 0);
                PredefinedFunctions.OrderQ(orderFields);
                ((Microsoft.Dynamics.Ax.Xpp.Common)(topicComment)).EndFind();
                // Stays null unless the select finds a row.
                FormControl commentControl = null;
                // TrueFalse on a buffer is true only when the select filled it with a record, so a
                // miss never reaches the map lookup.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(topicComment))))
                {
                    // The key is the found row's RecId, not _comment's. The map stores class-typed
                    // values, hence the cast to FormControl.
                    commentControl = ((FormControl)(this.topicCommentControlsMap.lookup(((Microsoft.Dynamics.Ax.Xpp.Common)(topicComment)).RecId)));
                }
                result = commentControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::findPreviousCommentC" +
                        "ontrolToTopicCommentMELRATOR",296U);
                ((Microsoft.Dynamics.Ax.Xpp.Common)(topicComment))?.dispose();
            }
            // Returned after the finally block, so the selected buffer is already disposed when
            // the caller receives the control.
            return result;
        }

        /// <summary>
        /// Dispatcher. When the chain-of-command helper has any deleteSelectedTopicComments
        /// entries, the call goes through the helper with this form as the first argument.
        /// Otherwise it goes straight to _deleteSelectedTopicComments.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public void deleteSelectedTopicComments([System.Runtime.InteropServices.In] object[] _commentsToDelete)
        {
            if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.deleteSelectedTopicCommentsList.Count > 0)
            {
                // PushNextFrame returns the frame stack for this method name. Pushing a marker
                // here and popping it in finally keeps nested calls balanced, even when the helper
                // throws.
                System.Collections.Generic.Stack<int> _prePostFrames = PushNextFrame("deleteSelectedTopicComments");
                _prePostFrames.Push(0);
                try
                {
                    Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.deleteSelectedTopicComments(this, _commentsToDelete);
                }
                finally
                {
                    _prePostFrames.Pop();
                    // Only the outermost call, the one that empties the frame stack, clears the
                    // method's entry with PopStack.
                    if (_prePostFrames.Count <= 0)
                    {
                        PopStack("deleteSelectedTopicComments");
                    }
                }
            }
            else
            {
                // With nothing registered, the body runs without any frame bookkeeping.
                _deleteSelectedTopicComments(_commentsToDelete);
            }
        }

        /// <summary>
        /// For each record id in the _commentsToDelete container, removes from the form design the
        /// group control stored under that id in topicCommentControlsMap. Pre and post handlers run
        /// around the removal. For example, a container holding two ids removes two groups, in
        /// container order. The map itself is not changed here.
        /// </summary>
        public void _deleteSelectedTopicComments([System.Runtime.InteropServices.In] object[] _commentsToDelete)
        {
            // Records whether the publisher scope was actually entered, so that finally leaves it
            // only in that case.
            bool m_insidePublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::deleteSelectedTopic" +
                        "Comments",314U);
                // The scope is entered before any handler runs, so the handlers execute inside it.
                m_insidePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessment.deleteSelectedTopicComments", 1, "Brivanor");
                // Args are created when either handler is set, because the post handler below
                // writes into the same object even if no pre handler exists.
                if (((ant != null) 
                            || (anu != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((ant != null))
                    {
                        // The pre handler sees the container under the name _commentsToDelete. The
                        // value read back afterwards is the one the loop deletes, so a handler can
                        // change which controls are removed.
                        prePostArgs.addArg("_commentsToDelete", _commentsToDelete);
                        ant(prePostArgs);
                        _commentsToDelete = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getArg("_commentsToDelete"));
                    }
                }
                long _topicCommentId = 0L;
                FormGroupControl _commentGroupControl = null;
                FormDesign _formDesign = null;
                
                // An empty container skips the loop altogether.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_commentsToDelete, ContainerHelper.connull))
                {
                    // Containers are 1-based, so the index runs from 1 through qlen inclusive.
                    for (int index = 1; index <= PredefinedFunctions.qlen(_commentsToDelete); index++)
                    {
                        // Each element is converted to Int64, the key type of
                        // topicCommentControlsMap, so that the lookup can match the stored keys.
                        _topicCommentId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(_commentsToDelete, index));
                        // The stored value is cast to FormGroupControl, so each registered comment
                        // control must be a group for this cast to hold.
                        _commentGroupControl = ((FormGroupControl)(this.topicCommentControlsMap.lookup(_topicCommentId)));
                        _formDesign = this.design();
                        // removeControl works on the control's id rather than the control object.
                        _formDesign.removeControl(_commentGroupControl.id());
                    }
                }
                // The post handler receives the container actually used by the loop. prePostArgs
                // is non-null here because it was created whenever anu was set.
                if ((anu != null))
                {
                    prePostArgs.setArg("_commentsToDelete", _commentsToDelete);
                    // Marking the args as Post before the call lets the handler tell this
                    // invocation apart from the pre call.
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);anu(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::deleteSelectedTopic" +
                        "Comments",314U);
                // Leaves the scope only if it was entered, which keeps enter and leave paired even
                // after an early exception.
                if (m_insidePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.deleteSelectedTopicComments", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher. Calls go through the chain-of-command helper when it has entries for this
        /// method, and otherwise to _defaultRemoveCommentFunctionButton. The frame stack is
        /// balanced the same way as in deleteSelectedTopicComments.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected FormFunctionButtonControl defaultRemoveCommentFunctionButton([System.Runtime.InteropServices.In] FormButtonGroupControl _topicActionButtonGroup, [System.Runtime.InteropServices.In] string _functionButtonControlName, [System.Runtime.InteropServices.In] string _parameters)
        {
            if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.defaultRemoveCommentFunctionButtonList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _prePostFrames = PushNextFrame("defaultRemoveCommentFunctionButton");
                _prePostFrames.Push(0);
                try
                {
                    return Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.defaultRemoveCommentFunctionButton(this, _topicActionButtonGroup, _functionButtonControlName, _parameters);
                }
                finally
                {
                    _prePostFrames.Pop();
                    if (_prePostFrames.Count <= 0)
                    {
                        PopStack("defaultRemoveCommentFunctionButton");
                    }
                }
            }
            else
            {
                return _defaultRemoveCommentFunctionButton(_topicActionButtonGroup, _functionButtonControlName, _parameters);
            }
        }

        /// <summary>
        /// Adds a menu function button under the given button group, named
        /// _functionButtonControlName. The button points at the display menu item
        /// MPHcmTopicCommentDelete and receives _parameters as its parameter string. The new
        /// control is returned so callers can set further properties. No pre or post delegates are
        /// invoked in this body.
        /// </summary>
        protected FormFunctionButtonControl _defaultRemoveCommentFunctionButton([System.Runtime.InteropServices.In] FormButtonGroupControl _topicActionButtonGroup, [System.Runtime.InteropServices.In] string _functionButtonControlName, [System.Runtime.InteropServices.In] string _parameters)
        {
            bool m_insidePublisherScope = false;
            FormFunctionButtonControl result = default;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::defaultRemoveComment" +
                        "FunctionButton",324U);
                m_insidePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessment.defaultRemoveCommentFunctionButton", 1, "Brivanor");
                // addControl returns a general control; the cast assumes that the
                // MenuFunctionButton type yields a FormFunctionButtonControl.
                FormFunctionButtonControl functionButton = ((FormFunctionButtonControl)(_topicActionButtonGroup.addControl(FormControlType.MenuFunctionButton, _functionButtonControlName)));
                functionButton.menuItemType(MenuItemType.Display);
                // The menu item is set by name, so the button works only if a display menu item
                // with exactly this name exists.
                functionButton.menuItemName("MPHcmTopicCommentDelete");
                // The string passes through unchanged, and an empty string gives the button an
                // empty parameter string.
                functionButton.parameters(_parameters);
                result = functionButton;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::defaultRemoveComment" +
                        "FunctionButton",324U);
                if (m_insidePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.defaultRemoveCommentFunctionButton", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatcher. Calls go through the helper's defaultStaticTextControl entries when any are
        /// registered, and otherwise to _defaultStaticTextControl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected FormStaticTextControl defaultStaticTextControl([System.Runtime.InteropServices.In] FormTabPageControl _tabPage, [System.Runtime.InteropServices.In] string _staticTextControlName, [System.Runtime.InteropServices.In] string _text)
        {
            if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.defaultStaticTextControlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _prePostFrames = PushNextFrame("defaultStaticTextControl");
                _prePostFrames.Push(0);
                try
                {
                    return Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.defaultStaticTextControl(this, _tabPage, _staticTextControlName, _text);
                }
                finally
                {
                    _prePostFrames.Pop();
                    if (_prePostFrames.Count <= 0)
                    {
                        PopStack("defaultStaticTextControl");
                    }
                }
            }
            else
            {
                return _defaultStaticTextControl(_tabPage, _staticTextControlName, _text);
            }
        }

        /// <summary>
        /// Adds a static text control named _staticTextControlName to the given tab page, sets its
        /// text and width mode, and returns it for further adjustment.
        /// </summary>
        protected FormStaticTextControl _defaultStaticTextControl([System.Runtime.InteropServices.In] FormTabPageControl _tabPage, [System.Runtime.InteropServices.In] string _staticTextControlName, [System.Runtime.InteropServices.In] string _text)
        {
            bool m_insidePublisherScope = false;
            FormStaticTextControl result = default;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::defaultStaticTextCon" +
                        "trol",333U);
                m_insidePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessment.defaultStaticTextControl", 1, "Brivanor");
                // The control name must be unique within the form design, so callers supply a
                // distinct name for each control.
                FormStaticTextControl staticText = ((FormStaticTextControl)(_tabPage.addControl(FormControlType.StaticText, _staticTextControlName)));
                staticText.text(_text);
                staticText.widthMode(3);
                result = staticText;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::defaultStaticTextCon" +
                        "trol",333U);
                if (m_insidePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.defaultStaticTextControl", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatcher. Calls go through the helper's addStaticTextControlToTabPage entries when any
        /// are registered, and otherwise to _addStaticTextControlToTabPage.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected FormStaticTextControl addStaticTextControlToTabPage([System.Runtime.InteropServices.In] FormTabPageControl _tabPage, [System.Runtime.InteropServices.In] int _sequenceNumber, [System.Runtime.InteropServices.In] string _text)
        {
            if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.addStaticTextControlToTabPageList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _prePostFrames = PushNextFrame("addStaticTextControlToTabPage");
                _prePostFrames.Push(0);
                try
                {
                    return Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.addStaticTextControlToTabPage(this, _tabPage, _sequenceNumber, _text);
                }
                finally
                {
                    _prePostFrames.Pop();
                    if (_prePostFrames.Count <= 0)
                    {
                        PopStack("addStaticTextControlToTabPage");
                    }
                }
            }
            else
            {
                return _addStaticTextControlToTabPage(_tabPage, _sequenceNumber, _text);
            }
        }

        /// <summary>
        /// Adds a topic description text to a tab page under a name derived from the sequence
        /// number. The actual control creation is delegated to defaultStaticTextControl.
        /// </summary>
        protected FormStaticTextControl _addStaticTextControlToTabPage([System.Runtime.InteropServices.In] FormTabPageControl _tabPage, [System.Runtime.InteropServices.In] int _sequenceNumber, [System.Runtime.InteropServices.In] string _text)
        {
            bool m_insidePublisherScope = false;
            FormStaticTextControl result = default;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::addStaticTextCont" +
                        "rolToTabPage",342U);
                m_insidePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessment.addStaticTextControlToTabPage", 1, "Brivanor");
                // The name comes from the HcmTopicControlNames.TopicDescription format, with
                // int2str of the sequence number filled in by strfmt; sequence 3, for example,
                // supplies the string "3". The call goes through defaultStaticTextControl rather
                // than its underscore body, so any extensions registered on that method also apply
                // here.
                FormStaticTextControl staticText = this.defaultStaticTextControl(_tabPage, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicDescription, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), _text);
                result = staticText;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::addStaticTextCont" +
                        "rolToTabPage",342U);
                if (m_insidePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.addStaticTextControlToTabPage", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatcher. Calls go through the helper's getCurrentWorkerExecutionStatus entries when
        /// any are registered, and otherwise to _getCurrentWorkerExecutionStatus.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public HrmInterviewStatus getCurrentWorkerExecutionStatus()
        {
            if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getCurrentWorkerExecutionStatusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _prePostFrames = PushNextFrame("getCurrentWorkerExecutionStatus");
                _prePostFrames.Push(0);
                try
                {
                    return Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.getCurrentWorkerExecutionStatus(this);
                }
                finally
                {
                    _prePostFrames.Pop();
                    if (_prePostFrames.Count <= 0)
                    {
                        PopStack("getCurrentWorkerExecutionStatus");
                    }
                }
            }
            else
            {
                return _getCurrentWorkerExecutionStatus();
            }
        }

        /// <summary>
        /// Reads the status from the HRMApplicantInterview table row selected against the form's
        /// interview buffer, then lets a post handler override the returned value.
        /// </summary>
        public HrmInterviewStatus _getCurrentWorkerExecutionStatus()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            HRMApplicantInterview _HRMApplicantInterview = default;
            bool m_insidePublisherScope = false;
            HrmInterviewStatus result = default;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::getCurrentWorkerE" +
                        "xecutionStatus",352U);
                m_insidePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessment.getCurrentWorkerExecutionStatus", 1, "Brivanor");
                // Args exist whenever either handler is set. The pre handler receives only the
                // form, with no arguments added.
                if (((anv != null) 
                            || (anw != null)))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((anv != null))
                    {
                        anv(prePostArgs);
                    }
                }
                // A fresh buffer is used for the select, so the form's own data source buffer is
                // neither overwritten nor repositioned.
                _HRMApplicantInterview = new HRMApplicantInterview();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(_HRMApplicantInterview)).Find(_HRMApplicantInterview.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)(_HRMApplicantInterview)).FirstOnly();
                HRMApplicantInterview interviewBuffer = _HRMApplicantInterview;
                // The RecId condition takes a value node built from the form's
                // HRMApplicantInterview buffer. The status returned below comes from the row this
                // select fetches, not from the form buffer.
                PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(interviewBuffer)), PredefinedFunctions.Fieldname2id(interviewBuffer.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.HRMApplicantInterview))), 18))), ((Microsoft.Dynamics.Ax.Xpp.Common)(_HRMApplicantInterview)));
                ((Microsoft.Dynamics.Ax.Xpp.Common)(_HRMApplicantInterview)).EndFind();
                // If the select finds no row, this is the status held by the freshly constructed,
                // unfilled buffer.
                result = _HRMApplicantInterview.status;
                // The post handler is optional; without it, the table's status is returned as
                // read.
                if ((anw != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The handler receives the status as the return value and may replace it.
                    // Whatever it leaves there is converted to int and then cast to
                    // HrmInterviewStatus, so it must be an integer-compatible value.
                    prePostArgs.setReturnValue(result);
                    anw(prePostArgs);
                    result = ((HrmInterviewStatus)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::getCurrentWorkerE" +
                        "xecutionStatus",352U);
                if (m_insidePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.getCurrentWorkerExecutionStatus", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)(_HRMApplicantInterview))?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Dispatcher for form initialisation. Calls go through the helper's init entries when any
        /// are registered, and otherwise to _init.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _prePostFrames = PushNextFrame("init");
                _prePostFrames.Push(0);
                try
                {
                    Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.init(this);
                }
                finally
                {
                    _prePostFrames.Pop();
                    if (_prePostFrames.Count <= 0)
                    {
                        PopStack("init");
                    }
                }
            }
            else
            {
                _init();
            }
        }

        /// <summary>
        /// Initialises the form. It applies the extension design, runs the pre handler, calls
        /// base.init, then sets the view/edit mode, the topic reference manager, the three
        /// id-to-control maps and the button group's enabled state. It ends with the post handler.
        /// The whole sequence is bracketed by initialization tracking.
        /// </summary>
        public void _init()
        {
            bool m_insidePublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::init",377U);
                m_insidePublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessment.init", 1, "Brivanor");
                // The start is paired with the end tracking call in the inner finally, so the end
                // is recorded even if initialisation throws.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", ((xFormRun)(this)));
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The extension design is applied before the pre handler and before
                        // base.init, so both already see the extended design.
                        __InitializeExtDesign(this);
                    }
                    // Args are created when either init handler is set, because the post handler
                    // reuses them.
                    if (((anx != null) 
                                || (any != null)))
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if ((anx != null))
                        {
                            anx(prePostArgs);
                        }
                    }
                    // Runs after the pre handler, so that handler acts before the base form
                    // initialisation.
                    base.init();
                    this.design().viewEditMode(2);
                    this.topicReferenceManager = HcmTopicReferenceManager.construct();
                    // Both maps are keyed by Int64 record ids and hold class-typed values.
                    // Description controls and topic controls are kept in separate maps from
                    // comment controls.
                    this.topicDescriptionControlsMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Int64, Microsoft.Dynamics.Ax.Xpp.Types.Class);
                    this.topicControlsMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Int64, Microsoft.Dynamics.Ax.Xpp.Types.Class);
                    // findPreviousCommentControlToTopicCommentMELRATOR and deleteSelectedTopicComments
                    // both look controls up here. They rely on this map existing, so they must not
                    // run before init.
                    this.topicCommentControlsMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Int64, Microsoft.Dynamics.Ax.Xpp.Types.Class);
                    // Editing starts off and is switched on only when the form was opened through
                    // one of the two menu item names checked below.
                    this.allowEditCtrl = false;
                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "MeltaVexInterviewAssessmentWorkItem") 
                                || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "MeltaVexInterviewAssessmentNav")))
                    {
                        this.allowEditCtrl = true;
                    }
                    // The button group follows the flag, so opening the form from any other menu
                    // item leaves its buttons disabled.
                    this.ButtonGroup.enabled(this.allowEditCtrl);
                    // The post handler runs only if every step above completed without throwing.
                    if ((any != null))
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);any(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", ((xFormRun)(this)));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessment.xpp","Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::init",377U);
                if (m_insidePublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.init", 1, "Brivanor");
                }
            }
        }



      /// <summary>
      /// Pre handler for deleteSelectedTopicComments, which may replace the container of ids. Being
      /// static, it is shared by every instance of this form.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ant;
      /// <summary>
      /// Post handler for deleteSelectedTopicComments; it receives the container the loop actually
      /// used.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anu;
       /// <summary>
       /// Pre handler for getCurrentWorkerExecutionStatus; it receives the form and no arguments.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anv;
       /// <summary>
       /// Post handler for getCurrentWorkerExecutionStatus; its return value replaces the status
       /// read from the table.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anw;
        /// <summary>
        /// Pre handler for init, called after the extension design is applied and before base.init.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate anx;
        /// <summary>
        /// Post handler for init, called after the button group's enabled state has been set.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate any;
    }
}
