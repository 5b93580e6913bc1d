/*
 * Implements a grievance request form's topic-rating lookup, number sequence handler, grid
 * refreshes, close and init. Most public methods are chain-of-command dispatchers. When no
 * extensions are registered for a method, the dispatcher calls its Core counterpart directly.
 * Otherwise it pushes a marker on a per-method call stack and hands control to the helper's invoke
 * method. The Core methods write enter and exit trace events and hold a publisher scope, and most
 * of them run an optional static pre-handler and post-handler around their work. Form state shared
 * between methods includes the handler in ays, the controlBuilder and workerLookup set by init,
 * and the discussionGrievanceRequest record.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MELRATORDiscussionGrievanceRequest : FormRun, HcmITopicsFormRefreshable, HcmIGoalRefreshable
    {
        /// <summary>
        /// Looks up the topic rating linked to the form's current HcmTopicRef and to the discussion
        /// that discussionGrievanceRequest refers to. The pre-handler axx may replace _topicRef,
        /// and the post-handler axy may replace the returned buffer. The joined topicRef cursor is
        /// disposed in the finally block on every exit path.
        /// </summary>
        public HcmTopicRating _Extension_getDiscussionTopicRating([In] HcmTopicRef _topicRef)
        {
            // Stays default unless axx or axy is set; both handler branches below rely on it
            // having been created under that same condition.
            XppPrePostArgs prePostArgs = default;
            // Declared null outside the try so the finally block can dispose it even if an
            // exception occurs before the buffer is created; the null-conditional call then skips
            // it.
            HcmTopicRef topicRef = null;
            // Records whether the scope was really entered, so the finally block leaves it only in
            // that case and enter and leave stay paired.
            bool publisherScopeEntered = false;
            HcmTopicRating result;
            try
            {
                // The matching exit event is written in finally, so every path out of the method,
                // including exceptions, is traced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::getDiscussionTopicRating", 0xf7);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.getDiscussionTopicRating", 1, "Brivanor");
                // The args object is built once when either handler exists, so the post-handler
                // works on the same object the pre-handler saw.
                if ((axx != null) || (axy != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (axx != null)
                    {
                        // Passes the parameter under the name "_topicRef" so the pre-handler can
                        // read it and overwrite it.
                        prePostArgs.addArg("_topicRef", _topicRef);
                        axx(prePostArgs);
                        // Reads the value back after the handler ran, which may differ from what
                        // was passed in, and converts it so it can be tested below.
                        object topicRefArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_topicRef"));
                        HcmTopicRef topicRefFromArgs;
                        // Accepts only a value that is a Common but not of the bare Common type
                        // itself, that is, a concrete table buffer. Null or a bare Common falls to
                        // the else branch.
                        if ((topicRefArg != null) && (topicRefArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) && (topicRefArg is Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            topicRefFromArgs = (HcmTopicRef) ((Microsoft.Dynamics.Ax.Xpp.Common) topicRefArg).GetMapTable();
                        }
                        else
                        {
                            // Fallback of a fresh HcmTopicRef with a null cursor, so _topicRef is
                            // never left null after the pre-handler runs.
                            topicRefFromArgs = new HcmTopicRef();
                            ((Microsoft.Dynamics.Ax.Xpp.Common) topicRefFromArgs).SetNullCursor();
                        }
                        _topicRef = topicRefFromArgs;
                    }
                }
                // Builds a select in which topicRating is the outer buffer, limited to its first
                // record, and topicRef is joined to it. Both are bound before the where clause is
                // attached.
                topicRef = new HcmTopicRef();
                // topicRating and topicRef start as new, empty buffers; of the two, only topicRef
                // is disposed in finally.
                HcmTopicRating topicRating = new HcmTopicRating();
                ((Microsoft.Dynamics.Ax.Xpp.Common) topicRating).Find(topicRating.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common) topicRating).FirstOnly();
                ((Microsoft.Dynamics.Ax.Xpp.Common) topicRef).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common) topicRating, topicRef.__tablehandle());

                // This first node pairs topicRef's RecId field with topicRating's TopicRefRecId
                // field, linking each rating row to its topic reference row.
                exprNode recIdMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRating, Dynamics.AX.Application.HcmTopicRating.__k_TopicRefRecId_ID),
                    18);
                // This node and the next tie the joined topicRef to the TopicRefRecId and
                // TopicRefTableId of the form's current HcmTopicRef record, read as values at the
                // time the query is built.
                exprNode topicRefRecIdMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID),
                    new valueNode(this.HcmTopicRef.TopicRefRecId),
                    18);
                exprNode topicRefTableIdMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID),
                    new valueNode(this.HcmTopicRef.TopicRefTableId),
                    18);
                // The last two nodes pair topicRef's parent fields with
                // discussionGrievanceRequest.RefDiscussion and the HcmDiscussion table id.
                exprNode parentRecIdMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID),
                    new valueNode(this.discussionGrievanceRequest.RefDiscussion),
                    18);
                exprNode parentTableIdMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID),
                    new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                    18);

                // Folds the five nodes left to right with operator code 13 into one expression,
                // nested as ((((a,b),c),d),e).
                exprNode whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(recIdMatches, topicRefRecIdMatches, 13);
                whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereClause, topicRefTableIdMatches, 13);
                whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereClause, parentRecIdMatches, 13);
                whereClause = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereClause, parentTableIdMatches, 13);
                // The where expression is attached to topicRef, the joined buffer, before EndFind
                // runs the select into topicRating.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(whereClause, (Microsoft.Dynamics.Ax.Xpp.Common) topicRef);
                ((Microsoft.Dynamics.Ax.Xpp.Common) topicRating).EndFind();
                // Holds the queried topicRating buffer; the post-handler may swap it below.
                result = topicRating;

                if (axy != null)
                {
                    // Writes back the possibly replaced _topicRef, so the post-handler sees the
                    // value that was in effect after the pre-handler.
                    prePostArgs.setArg("_topicRef", _topicRef);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Offers the query result as the return value; whatever the handler leaves
                    // there, read back next, becomes the method's result.
                    prePostArgs.setReturnValue(result);
                    axy(prePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    HcmTopicRating topicRatingFromArgs;
                    // Same concrete-buffer test as for the argument. A handler that returns null
                    // or a bare Common yields a new null-cursor HcmTopicRating instead.
                    if ((returnValue != null) && (returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) && (returnValue is Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        topicRatingFromArgs = (HcmTopicRating) ((Microsoft.Dynamics.Ax.Xpp.Common) returnValue).GetMapTable();
                    }
                    else
                    {
                        topicRatingFromArgs = new HcmTopicRating();
                        ((Microsoft.Dynamics.Ax.Xpp.Common) topicRatingFromArgs).SetNullCursor();
                    }
                    result = topicRatingFromArgs;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::getDiscussionTopicRating", 0xf7);
                // Leaves the scope only when entering returned true.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.getDiscussionTopicRating", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common) topicRef)?.dispose();
            }
            return result;
        }
    
        /// <summary>
        /// Chain-of-command dispatcher. With no registered extensions it calls
        /// numberSeqFormHandlerCore directly and skips the call-stack bookkeeping.
        /// </summary>
        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            // Number of registered extensions for this method; zero means the plain core path.
            if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return this.numberSeqFormHandlerCore();
            }
            // The stack is fetched by method name, and pushing 0 marks one active call, so nested
            // calls on the same form share it.
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainOfCommandStack("numberSeqFormHandler");
                callStack.Push(0);
                return MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.invokeNumberSeqFormHandler(this);
            }
            finally
            {
                // The pop runs in finally, so an exception in the extension chain still leaves the
                // stack balanced. Once the stack is empty it is removed, so the next outermost
                // call starts with a new one.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainOfCommandStack("numberSeqFormHandler");
                }
            }
        }

        /// <summary>
        /// Returns the form's number sequence handler, creating it on first use. Later calls reuse
        /// ays, and closeCore closes it.
        /// </summary>
        protected NumberSeqFormHandler numberSeqFormHandlerCore()
        {
            bool publisherScopeEntered = false;
            NumberSeqFormHandler result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::numberSeqFormHandler", 0x106);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.numberSeqFormHandler", 1, "Brivanor");
                // ays is created only while it tests false, so repeated calls return the same
                // handler. It is built from the number sequence id returned by
                // HrmParametersMELRATOR_Extension.numRefMELRATORDiscussionGrievanceRequestId(),
                // this form, the MELRATORDiscussionGrievanceRequest_ds data source and the
                // DiscussionGrievanceRequestId field id.
                if (!TrueFalseHelper.TrueFalse(ays))
                {
                    ays = NumberSeqFormHandler.newForm(HrmParametersMELRATOR_Extension.numRefMELRATORDiscussionGrievanceRequestId().NumberSequenceId, this, MELRATORDiscussionGrievanceRequest_ds, Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_DiscussionGrievanceRequestId_ID);
                }
                result = ays;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::numberSeqFormHandler", 0x106);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatcher for refreshControlBuilderCore; it follows the same pattern as
        /// numberSeqFormHandler but returns nothing.
        /// </summary>
        [DebuggerHidden]
        public void refreshControlBuilder()
        {
            if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.refreshControlBuilderList.Count <= 0)
            {
                this.refreshControlBuilderCore();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainOfCommandStack("refreshControlBuilder");
                callStack.Push(0);
                MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.invokeRefreshControlBuilder(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainOfCommandStack("refreshControlBuilder");
                }
            }
        }

        /// <summary>
        /// Shows the rating grid that fits the grievance type of discussionGrievanceRequest,
        /// re-running its data source first. This work runs between the axz pre-handler and the aya
        /// post-handler.
        /// </summary>
        public void refreshControlBuilderCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::refreshControlBuilder", 0x121);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.refreshControlBuilder", 1, "Brivanor");
                if ((axz != null) || (aya != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (axz != null)
                    {
                        axz(prePostArgs);
                    }
                }
                // All three controls are hidden first, so at most the one grid chosen below ends
                // up visible; TopicsTab is not shown again here.
                this.TopicsTab.visible(false);
                this.HcmTopicRatingGridOverall.visible(false);
                this.HcmTopicRatingGrid.visible(false);
                // For whole-review grievances, topic ratings are first created from the request
                // record, and then HcmTopicRefOverall_ds re-runs its query so the overall grid
                // lists them. The record must test true, so an empty discussionGrievanceRequest
                // buffer matches neither branch.
                if (TrueFalseHelper.TrueFalse(this.discussionGrievanceRequest) && this.discussionGrievanceRequest.GrievanceType == ExtensibleEnumValues.MELRATORDiscussionGrievanceType_Values.WholeReiview)
                {
                    this.createOverAllTopicRatings((Microsoft.Dynamics.Ax.Xpp.Common) this.discussionGrievanceRequest);
                    this.HcmTopicRefOverall_ds.executeQuery();
                    this.HcmTopicRatingGridOverall.visible(true);
                }
                else if (TrueFalseHelper.TrueFalse(this.discussionGrievanceRequest) && this.discussionGrievanceRequest.GrievanceType == ExtensibleEnumValues.MELRATORDiscussionGrievanceType_Values.Individual)
                {
                    // Individual grievances re-run HcmTopicRef_ds and show the per-topic grid. Any
                    // other grievance type, or an empty record, leaves every grid hidden.
                    this.HcmTopicRef_ds.executeQuery();
                    this.HcmTopicRatingGrid.visible(true);
                }
                // prePostArgs is non-null here, because aya being set made the earlier block
                // create it.
                if (aya != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aya(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::refreshControlBuilder", 0x121);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.refreshControlBuilder", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for refreshGoalDataCore, using the same chain-of-command pattern.
        /// </summary>
        [DebuggerHidden]
        public void refreshGoalData()
        {
            if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.refreshGoalDataList.Count <= 0)
            {
                this.refreshGoalDataCore();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainOfCommandStack("refreshGoalData");
                callStack.Push(0);
                MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.invokeRefreshGoalData(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainOfCommandStack("refreshGoalData");
                }
            }
        }

        /// <summary>
        /// Refreshes goal data by running the control-builder refresh between the ayb and ayc
        /// handlers.
        /// </summary>
        public void refreshGoalDataCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::refreshGoalData", 0x126);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.refreshGoalData", 1, "Brivanor");
                if ((ayb != null) || (ayc != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ayb != null)
                    {
                        ayb(prePostArgs);
                    }
                }
                // Calls the public dispatcher rather than refreshControlBuilderCore, so extensions
                // registered for refreshControlBuilder run here as well.
                this.refreshControlBuilder();
                if (ayc != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ayc(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::refreshGoalData", 0x126);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.refreshGoalData", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for refreshTopicTabCountsCore.
        /// </summary>
        [DebuggerHidden]
        public void refreshTopicTabCounts()
        {
            if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.refreshTopicTabCountsList.Count <= 0)
            {
                this.refreshTopicTabCountsCore();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainOfCommandStack("refreshTopicTabCounts");
                callStack.Push(0);
                MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.invokeRefreshTopicTabCounts(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainOfCommandStack("refreshTopicTabCounts");
                }
            }
        }

        /// <summary>
        /// Inside tracing and the publisher scope, the body only calls the ayd pre-handler and the
        /// aye post-handler.
        /// </summary>
        public void refreshTopicTabCountsCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::refreshTopicTabCounts", 0x12a);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.refreshTopicTabCounts", 1, "Brivanor");
                if ((ayd != null) || (aye != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ayd != null)
                    {
                        ayd(prePostArgs);
                    }
                }
                if (aye != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aye(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::refreshTopicTabCounts", 0x12a);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.refreshTopicTabCounts", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for refreshTopicRatingsCore.
        /// </summary>
        [DebuggerHidden]
        public void refreshTopicRatings()
        {
            if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.refreshTopicRatingsList.Count <= 0)
            {
                this.refreshTopicRatingsCore();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainOfCommandStack("refreshTopicRatings");
                callStack.Push(0);
                MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.invokeRefreshTopicRatings(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainOfCommandStack("refreshTopicRatings");
                }
            }
        }

        /// <summary>
        /// Like refreshTopicTabCountsCore, the body only calls the ayf and ayg handlers inside
        /// tracing and the publisher scope.
        /// </summary>
        public void refreshTopicRatingsCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::refreshTopicRatings", 0x12e);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.refreshTopicRatings", 1, "Brivanor");
                if ((ayf != null) || (ayg != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ayf != null)
                    {
                        ayf(prePostArgs);
                    }
                }
                if (ayg != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ayg(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::refreshTopicRatings", 0x12e);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.refreshTopicRatings", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for getTopicsControlBuilderCore; it returns whatever the core method or the
        /// extension chain returns.
        /// </summary>
        [DebuggerHidden]
        public HcmTopicsControlBuilder getTopicsControlBuilder()
        {
            if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.getTopicsControlBuilderList.Count <= 0)
            {
                return this.getTopicsControlBuilderCore();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainOfCommandStack("getTopicsControlBuilder");
                callStack.Push(0);
                return MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.invokeGetTopicsControlBuilder(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainOfCommandStack("getTopicsControlBuilder");
                }
            }
        }

        /// <summary>
        /// Returns the controlBuilder field that initCore sets, and lets the ayi post-handler
        /// substitute another value.
        /// </summary>
        public HcmTopicsControlBuilder getTopicsControlBuilderCore()
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            HcmTopicsControlBuilder result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::getTopicsControlBuilder", 0x133);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.getTopicsControlBuilder", 1, "Brivanor");
                if ((ayh != null) || (ayi != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ayh != null)
                    {
                        ayh(prePostArgs);
                    }
                }
                result = controlBuilder;
                if (ayi != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    ayi(prePostArgs);
                    // Casts the handler's return value straight back to HcmTopicsControlBuilder; a
                    // null left by the handler passes through as null.
                    result = (HcmTopicsControlBuilder) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::getTopicsControlBuilder", 0x133);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.getTopicsControlBuilder", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatcher for closeCore.
        /// </summary>
        [DebuggerHidden]
        public override void close()
        {
            if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.closeList.Count <= 0)
            {
                this.closeCore();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainOfCommandStack("close");
                callStack.Push(0);
                MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.invokeClose(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainOfCommandStack("close");
                }
            }
        }

        /// <summary>
        /// Closes the form, first closing the number sequence handler if one was created, between
        /// the ayj and ayk handlers.
        /// </summary>
        public void closeCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::close", 0x13d);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.close", 1, "Brivanor");
                if ((ayj != null) || (ayk != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ayj != null)
                    {
                        ayj(prePostArgs);
                    }
                }
                // The handler is closed before base.close() is called. If numberSeqFormHandler was
                // never called, ays tests false and this step is skipped.
                if (TrueFalseHelper.TrueFalse(this.ays))
                {
                    this.ays.formMethodClose();
                }
                base.close();
                if (ayk != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ayk(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::close", 0x13d);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.close", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for initCore.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainOfCommandStack("init");
                callStack.Push(0);
                MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.invokeInit(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainOfCommandStack("init");
                }
            }
        }

        /// <summary>
        /// Initialises the form in this order: extension design, the ayl pre-handler, base.init(),
        /// creation of the worker lookup and topic control builder, then the aym post-handler.
        /// </summary>
        public void initCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::init", 0x147);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.init", 1, "Brivanor");
                // Marks the start of tracked form initialisation; the inner finally marks its end
                // even when init throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    // Extension designs are applied before the pre-handler and base.init(), inside
                    // a disposable event scope that closes when the block ends.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        this.__InitializeExtDesign(this);
                    }
                    if ((ayl != null) || (aym != null))
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (ayl != null)
                        {
                            ayl(prePostArgs);
                        }
                    }
                    base.init();
                    // Both fields are set after base.init() returns, and controlBuilder is the
                    // value getTopicsControlBuilderCore later returns. TopicsTab is passed for all
                    // four construct arguments.
                    this.workerLookup = HcmWorkerLookup.newActiveWorkers();
                    this.controlBuilder = MELRATORDiscussionGrievanceControlBuilder.construct(TopicsTab, TopicsTab, TopicsTab, TopicsTab);
                    if (aym != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        aym(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::init", 0x147);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.init", 1, "Brivanor");
                }
            }
        }





    /// <summary>
    /// Static pre/post handler pairs, one pair per Core method that uses handlers. Because they are
    /// static, a delegate set here applies to every instance of this form. axx runs before
    /// getDiscussionTopicRating's query and axy after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate axx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate axy;

    /// <summary>
    /// axz and aya wrap refreshControlBuilderCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate axz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aya;

    /// <summary>
    /// ayb and ayc wrap refreshGoalDataCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayc;

    /// <summary>
    /// ayd and aye wrap refreshTopicTabCountsCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aye;
     /// <summary>
     /// ayf and ayg wrap refreshTopicRatingsCore.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayf;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayg;
      /// <summary>
      /// ayh and ayi wrap getTopicsControlBuilderCore; ayi can replace the returned builder.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayh;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayi;
       /// <summary>
       /// ayj and ayk wrap closeCore; ayk runs after base.close().
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayj;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayk;
        /// <summary>
        /// ayl and aym wrap initCore; ayl runs after the extension design is applied and aym after
        /// controlBuilder is set.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ayl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aym;
    }
}
