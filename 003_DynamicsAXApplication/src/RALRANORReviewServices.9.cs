/*
 * Adds a comment to a review's rating distribution and edits an existing review comment, with a
 * third entry point for topic-rating comments. Each public virtual entry point can force the
 * language to "en-us", then either hands the call to the chain-of-command helper while counting
 * nesting on a per-method stack, or calls its core method directly. The core methods trace entry
 * and exit, hold a publisher scope, and let pre-event handlers rewrite the arguments. They then
 * switch to the requested company, look up records by RecId and write inside a transaction, and
 * post-event handlers may replace the result. Lookup failures come back as an SDSCreateEditDC
 * message result rather than as thrown errors.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORReviewServices : XppObjectBase
    {
        /// <summary>
        /// Entry point for adding a general distribution comment. It either goes through the
        /// registered chain-of-command extensions or straight to addReviewDistrubutionCommentsCore,
        /// and returns whatever that path produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCreateEditDC addReviewDistrubutionComments(long _worker, long _discussionRecId, 
            long _commentRecId, RALRANORReviewAccessView _accessView, string _comments, 
            string _dataAreaid,
            string _LanguageId,             
            [DefaultParameterValueAttribute(true)]bool _boolTransParms)
        {
            // _boolTransParms defaults to true, so unless a caller passes false the supplied
            // language id is discarded and messages use "en-us".
            if (_boolTransParms)
            {
                _LanguageId = @"en-us";
            }
            // Extensions are only routed when at least one is registered for this method; an empty
            // list skips straight to the core call below.
            if (RALRANORReviewServices.RALRANORReviewServicesCoCHelper.addReviewDistrubutionCommentsList.Count > 0)
            {
                Stack<int> nestingStack = null;
                try
                {
                    // The stack is keyed by method name, and each nested entry pushes one element.
                    // With one extension calling the next, the depth goes 1, then 2, then back
                    // down, and only the outermost exit releases the stack.
                    nestingStack = this.getCoCNestingStack("addReviewDistrubutionComments");
                    nestingStack.Push(0);
                    // The helper receives this instance and the possibly rewritten language id.
                    // Its return value becomes the result without the core call below being
                    // reached from this frame.
                    return RALRANORReviewServices.RALRANORReviewServicesCoCHelper.fbu(this,
                                    _worker,
                                    _discussionRecId,
                                    _commentRecId,
                                    _accessView,
                                    _comments,
                                    _dataAreaid,
                                    _LanguageId,
                                    _boolTransParms);
                }
                finally
                {
                    // Pop runs in finally, so the depth is restored even when an extension throws.
                    nestingStack.Pop();
                    // Releasing only at depth zero keeps an inner return from discarding the stack
                    // that an outer frame still uses.
                    if (nestingStack.Count <= 0)
                    {
                        this.releaseCoCNestingStack("addReviewDistrubutionComments");
                    }
                }
            }
            // Without extensions the already adjusted arguments go straight to the core method.
            return this.addReviewDistrubutionCommentsCore(_worker,
                                _discussionRecId,
                                _commentRecId,
                                _accessView,
                                _comments,
                                _dataAreaid,
                                _LanguageId,
                                _boolTransParms);
        }

        /// <summary>
        /// Validates the worker, the general comment and the discussion in that order, all in
        /// company _dataAreaid. If all three exist it inserts one new review comment linked to the
        /// discussion and to the general comment. The first missing record decides the failure
        /// message, and later lookups are then skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCreateEditDC addReviewDistrubutionCommentsCore(long _worker, long _discussionRecId,
            long _commentRecId, RALRANORReviewAccessView _accessView, string _comments, 
            string _dataAreaid,
            string _LanguageId, 
            [DefaultParameterValueAttribute(true)]bool _boolTransParms)
        {
            XppPrePostArgs prePostEventArgs = null;
            MELRATORRatingDistributionGeneralComments melraTorRatingDistributionGeneralComments = null;
            HcmTopicRating topicRating = null;
            HcmWorker hcmWorker = null;
            bool publisherScope = false;
            try
            {
                // The enter trace is paired with the exit trace in finally, so it is written for
                // every return path and for exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewServices.xpp", @"Dynamics.AX.Application.RALRANORReviewServices::addReviewDistrubutionComments",1125);
                // The returned flag records whether a scope was actually entered. The finally
                // block leaves the scope only when this is true.
                publisherScope = ManagedSessionState.EnterPublisherScope( "class:RALRANORReviewServices.addReviewDistrubutionComments", 1 ,"Brivanor");
                                    
                // One args object serves both handler kinds. It is created when either the pre
                // handler (aum) or the post handler (aun) is set, so the post block can reuse it
                // even when aum is null.
                if (aum != null || aun != null)
                {   
                    prePostEventArgs = new XppPrePostArgs(this);
                    if(aum != null)
                    {
                        // These are the values the pre handler sees. The handler may change any of
                        // them through setArg-style calls before they are read back.
                        prePostEventArgs.addArg("_worker", _worker); 
                        prePostEventArgs.addArg("_discussionRecId", _discussionRecId); 
                        prePostEventArgs.addArg("_commentRecId", _commentRecId); 
                        prePostEventArgs.addArg("_accessView", _accessView); 
                        prePostEventArgs.addArg("_comments", _comments); 
                        // The company and language ids are truncated to their field lengths before
                        // the handler sees them, matching the truncation applied again further
                        // down.
                        prePostEventArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); 
                        prePostEventArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")); 
                        aum(prePostEventArgs);
                        // Every argument is read back after the handler runs, so a pre handler can
                        // redirect the call, for example to a different worker or comment.
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostEventArgs.getArg("_worker"));
                        _discussionRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostEventArgs.getArg("_discussionRecId"));
                        _commentRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostEventArgs.getArg("_commentRecId"));
                        // The access view round-trips through an int cast because the args store
                        // it as an object.
                        _accessView = (RALRANORReviewAccessView) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_accessView"));
                        _comments = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostEventArgs.getArg("_comments"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostEventArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostEventArgs.getArg("_LanguageId"));
                    }
                }
                // Stays null only if no branch below assigns it, but each branch of the nested
                // if/else does, so one result always reaches the post handler.
                SDSCreateEditDC returnValue = null;
                
                // The general comment buffer and the worker buffer are declared outside try so
                // finally can dispose of them. The discussion and the new comment buffer are local
                // to this block.
                melraTorRatingDistributionGeneralComments = new MELRATORRatingDistributionGeneralComments();
                topicRating = new HcmTopicRating();
                HcmDiscussion hcmDiscussion = new HcmDiscussion();
                hcmWorker = new HcmWorker();
                // isError is false and is passed as the last argument of every failure result. The
                // success path passes true in the same position.
                bool isError = false;
                MELRATORReviewComments melratorReviewComments = new MELRATORReviewComments();
                // Truncation runs again here because the pre handler may have put back longer
                // strings than the earlier truncated copies.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Every select and the insert below run in the company named by _dataAreaid.
                // Disposing the context at the end of the using block restores the caller's
                // company.
                using( System.IDisposable _disposableContext = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Builds a first-only select on HcmWorker whose RecId is compared with
                    // _worker. EndFind executes it and fills the buffer.
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    hcmWorker.FirstOnly();
                    HcmWorker hcmWorker2 = hcmWorker;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker2, PredefinedFunctions.Fieldname2id(hcmWorker2.__tablehandle(), "RecId")), new valueNode(_worker), 18), hcmWorker);
                    hcmWorker.EndFind();
                    // TrueFalse on a buffer is false when the select found no row. For example,
                    // _worker 42 with no such worker yields the message "Worker not found against
                    // RecId: 42".
                    if (!TrueFalseHelper.TrueFalse(hcmWorker))
                    {
                        // Failure results carry the general comments table id and the caller's
                        // _commentRecId, even when the missing record is the worker.
                        returnValue = SDSCreateEditDC.newTableFromRecord(MELRATORRatingDistributionGeneralComments.__k_MELRATORRatingDistributionGeneralCommentsId,
                                                        _commentRecId,
                                                        PredefinedFunctions.strfmt("Worker not found against RecId: %1", new object[] { _worker }),
                                                        isError);
                    }
                    else
                    {
                        // Same first-only RecId lookup, now for the general comment that the new
                        // review comment will point to.
                        melraTorRatingDistributionGeneralComments.Find(melraTorRatingDistributionGeneralComments.__tablehandle());
                        melraTorRatingDistributionGeneralComments.FirstOnly();
                        MELRATORRatingDistributionGeneralComments melraTorRatingDistributionGeneralComments2 = melraTorRatingDistributionGeneralComments;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorRatingDistributionGeneralComments2, PredefinedFunctions.Fieldname2id(melraTorRatingDistributionGeneralComments2.__tablehandle(), "RecId")), new valueNode(_commentRecId), 18), melraTorRatingDistributionGeneralComments);
                        melraTorRatingDistributionGeneralComments.EndFind();
                        // A missing general comment stops the method before the discussion is read
                        // or anything is written.
                        if (!TrueFalseHelper.TrueFalse(melraTorRatingDistributionGeneralComments))
                        {
                            returnValue = SDSCreateEditDC.newTableFromRecord(MELRATORRatingDistributionGeneralComments.__k_MELRATORRatingDistributionGeneralCommentsId,
                                                        _commentRecId,
                                                        PredefinedFunctions.strfmt("General comment record not found against RecId: %1", new object[] { _commentRecId }),
                                                        isError);
                        }
                        else
                        {
                            // Looks up the discussion by _discussionRecId. Its approval status and
                            // workflow step are copied onto the new comment.
                            hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                            hcmDiscussion.FirstOnly();
                            HcmDiscussion hcmDiscussion2 = hcmDiscussion;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussion2, PredefinedFunctions.Fieldname2id(hcmDiscussion2.__tablehandle(), "RecId")), new valueNode(_discussionRecId), 18), hcmDiscussion);
                            hcmDiscussion.EndFind();
                            // The message for a missing discussion begins with a space, so for 7
                            // it reads " Review not found against RecId: 7".
                            if (!TrueFalseHelper.TrueFalse(hcmDiscussion))
                            {
                                returnValue = SDSCreateEditDC.newTableFromRecord(MELRATORRatingDistributionGeneralComments.__k_MELRATORRatingDistributionGeneralCommentsId,
                                                        _commentRecId,
                                                        PredefinedFunctions.strfmt(" Review not found against RecId: %1", new object[] { _discussionRecId }),
                                                        isError);
                            }
                            else
                            {
                                // The insert is bracketed by ttsbegin and ttscommit, so it is
                                // committed as one transaction.
                                PredefinedFunctions.ttsbegin();
                                melratorReviewComments.Clear();
                                // The topic rating reference is set to zero. This marks the
                                // comment as tied to the general distribution comment rather than
                                // to a topic rating.
                                melratorReviewComments.TopicRatingRefRecId = 0L;
                                // The commenter is stored as the worker's Person reference, not
                                // the worker RecId. editReviewCommentsCore later checks ownership
                                // against this value.
                                melratorReviewComments.Commenter = hcmWorker.Person;
                                melratorReviewComments.CommentDateTime = DateTimeUtil.utcNow();
                                // The status and workflow step are snapshots taken at insert time.
                                // Later changes to the discussion do not update this row.
                                melratorReviewComments.DiscussionApprovalStatus = hcmDiscussion.DiscussionApprovalStatus;                                    
                                melratorReviewComments.WorkflowStep = HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(hcmDiscussion);
                                melratorReviewComments.Comment = _comments;                                    
                                // RefTableId and RefRecId together point the comment at the
                                // discussion row.
                                melratorReviewComments.RefTableId = HcmDiscussion.__k_HcmDiscussionId;
                                melratorReviewComments.RefRecId = hcmDiscussion.RecId;
                                melratorReviewComments.RefRecIdGeneralComments = melraTorRatingDistributionGeneralComments.RecId;
                                // insert assigns the new RecId that the success result returns.
                                melratorReviewComments.insert();
                                PredefinedFunctions.ttscommit();

                                // The success result names the review comments table and the new
                                // row's RecId. The format string has no placeholder, so the
                                // message is just "Success".
                                returnValue = SDSCreateEditDC.newTableFromRecord(MELRATORReviewComments.__k_MELRATORReviewCommentsId,
                                                        melratorReviewComments.RecId,
                                                        PredefinedFunctions.strfmt("Success", new object[] { _discussionRecId }),
                                                        true);
                            }
                        }
                    }
                }//using                    
                // The post handler gets the final argument values and the result. Whatever it
                // leaves as the return value is what the caller receives.
                if (aun != null)
                {   
                    prePostEventArgs.setArg("_worker", _worker); 
                    prePostEventArgs.setArg("_discussionRecId", _discussionRecId); 
                    prePostEventArgs.setArg("_commentRecId", _commentRecId); 
                    prePostEventArgs.setArg("_accessView", _accessView); 
                    prePostEventArgs.setArg("_comments", _comments); 
                    prePostEventArgs.setArg("_dataAreaid", _dataAreaid); 
                    prePostEventArgs.setArg("_LanguageId", _LanguageId); 
                    // Marks the args as post-call so a shared handler can tell this invocation
                    // apart from the pre call.
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(returnValue);
                    aun(prePostEventArgs);
                    // The cast requires a post handler to leave an SDSCreateEditDC, or null, as
                    // the return value.
                    returnValue = (SDSCreateEditDC)prePostEventArgs.getReturnValue();
                }
                return returnValue;
            }
            finally
            {
                // The exit trace mirrors the enter trace and runs even when a lookup or the insert
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewServices.xpp", @"Dynamics.AX.Application.RALRANORReviewServices::addReviewDistrubutionComments",1125);
                // Leaving the scope is tied to the flag so a scope that was never entered is not
                // left.
                if(publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.addReviewDistrubutionComments", 1 ,"Brivanor");
                }//if
                
                // The null-conditional calls cover an exception thrown before these buffers were
                // constructed.
                melraTorRatingDistributionGeneralComments?.dispose();
                topicRating?.dispose();
                hcmWorker?.dispose();
            }//finally
        }//addReviewDistrubutionCommentsCore
                  
        /// <summary>
        /// Entry point for editing an existing review comment. It follows the same routing as the
        /// add method: it may force "en-us", then either goes through the chain-of-command helper
        /// with nesting tracking or calls editReviewCommentsCore.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCreateEditDC editReviewComments(long _commentRecId, long _worker, 
            string _comments, 
            string _dataAreaid,
            string _LanguageId, 
            [DefaultParameterValueAttribute(true)]bool _boolTransParms)
        {
            // As in the add entry point, the default true replaces the caller's language with
            // "en-us".
            if (_boolTransParms)
            {
                _LanguageId = @"en-us";
            }
            // An empty extension list bypasses the helper and its nesting stack.
            if (RALRANORReviewServices.RALRANORReviewServicesCoCHelper.editReviewCommentsList.Count > 0)
            {
                Stack<int> nestingStack = null;
                try
                {
                    nestingStack = this.getCoCNestingStack("editReviewComments");
                    nestingStack.Push(0);
                    // The helper call passes the arguments in the same order as the core method's
                    // signature.
                    return RALRANORReviewServices.RALRANORReviewServicesCoCHelper.fbv(this,
                                    _commentRecId,
                                    _worker,
                                    _comments,
                                    _dataAreaid,
                                    _LanguageId,
                                    _boolTransParms);
                }
                finally
                {
                    // Restores the nesting depth whether the extension returns or throws. The
                    // stack is released only at depth zero.
                    nestingStack.Pop();
                    if (nestingStack.Count <= 0)
                    {
                        this.releaseCoCNestingStack("editReviewComments");
                    }
                }
            }
            // Direct path when no extensions are registered.
            return this.editReviewCommentsCore(_commentRecId,
                                _worker,
                                _comments,
                                _dataAreaid,
                                _LanguageId,
                                _boolTransParms);
        }

        /// <summary>
        /// Replaces the text of an existing review comment and refreshes its timestamp, but only
        /// when the comment's commenter is the given worker's Person. Checks run in order: worker
        /// exists, comment exists, ownership. The first failure returns a message result and
        /// nothing is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCreateEditDC editReviewCommentsCore(long _commentRecId, long _worker, 
            string _comments, 
            string _dataAreaid,
            string _LanguageId, 
            [DefaultParameterValueAttribute(true)]bool _boolTransParms)
        {
            XppPrePostArgs prePostEventArgs = null;
            MELRATORRatingDistributionGeneralComments melraTorRatingDistributionGeneralComments = null;
            HcmTopicRating topicRating = null;
            HcmDiscussion hcmDiscussion = null;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewServices.xpp", @"Dynamics.AX.Application.RALRANORReviewServices::editReviewComments",1171);
                publisherScope = ManagedSessionState.EnterPublisherScope( "class:RALRANORReviewServices.editReviewComments", 1 ,"Brivanor");
                                    
                // The shared args object is built when either the pre handler (auo) or the post
                // handler (aup) is set, and the post block reuses it.
                if (auo != null || aup != null)
                {   
                    prePostEventArgs = new XppPrePostArgs(this);
                    if(auo != null)
                    {
                        prePostEventArgs.addArg("_commentRecId", _commentRecId); 
                        prePostEventArgs.addArg("_worker", _worker); 
                        prePostEventArgs.addArg("_comments", _comments); 
                        // The pre handler sees truncated company and language ids, as in the add
                        // method.
                        prePostEventArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); 
                        prePostEventArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId")); 
                        auo(prePostEventArgs);
                        // Read-back lets a pre handler change which comment is edited, by whom,
                        // and with what text.
                        _commentRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostEventArgs.getArg("_commentRecId"));
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostEventArgs.getArg("_worker"));
                        _comments = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostEventArgs.getArg("_comments"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostEventArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostEventArgs.getArg("_LanguageId"));
                    }
                }
                SDSCreateEditDC returnValue = null;                    
                
                melraTorRatingDistributionGeneralComments = new MELRATORRatingDistributionGeneralComments();
                topicRating = new HcmTopicRating();
                hcmDiscussion = new HcmDiscussion();
                HcmWorker hcmWorker = new HcmWorker();
                // Every failure result below passes this false flag. Only the success result
                // passes true.
                bool isError = false;
                MELRATORReviewComments melratorReviewComments = new MELRATORReviewComments();
                // Truncation is reapplied after the handler may have replaced the strings.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The worker and comment lookups and the update all happen in the company given by
                // _dataAreaid. The caller's company returns when the using block ends.
                using( System.IDisposable _disposableContext = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    hcmWorker.FirstOnly();
                    HcmWorker hcmWorker2 = hcmWorker;
                    // First-only select of the worker with RecId compared against _worker.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker2, PredefinedFunctions.Fieldname2id(hcmWorker2.__tablehandle(), "RecId")), new valueNode(_worker), 18), hcmWorker);
                    hcmWorker.EndFind();
                    // A missing worker returns a result that names the general comments table,
                    // unlike the other failures here, which name the review comments table.
                    if (!TrueFalseHelper.TrueFalse(hcmWorker))
                    {
                        returnValue = SDSCreateEditDC.newTableFromRecord(MELRATORRatingDistributionGeneralComments.__k_MELRATORRatingDistributionGeneralCommentsId,
                                                        _commentRecId,
                                                        PredefinedFunctions.strfmt("Worker not found against RecId: %1", new object[] { _worker }),
                                                        isError);
                    }
                    else
                    {
                        // Loads the comment to edit by _commentRecId. The same buffer is later
                        // updated, so no second select is made.
                        melratorReviewComments.Find(melratorReviewComments.__tablehandle());
                        melratorReviewComments.FirstOnly();
                        MELRATORReviewComments melratorReviewComments2 = melratorReviewComments;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melratorReviewComments2, PredefinedFunctions.Fieldname2id(melratorReviewComments2.__tablehandle(), "RecId")), new valueNode(_commentRecId), 18), melratorReviewComments);
                        melratorReviewComments.EndFind();
                        // For example, _commentRecId 99 with no row gives "Review comment record
                        // not found against RecId: 99".
                        if (!TrueFalseHelper.TrueFalse(melratorReviewComments))
                        {
                            returnValue = SDSCreateEditDC.newTableFromRecord(MELRATORReviewComments.__k_MELRATORReviewCommentsId,
                                                        _commentRecId,
                                                        PredefinedFunctions.strfmt("Review comment record not found against RecId: %1", new object[] { _commentRecId }),
                                                        isError);
                        }
                        else
                        {
                            // Ownership is decided by comparing Person references. Any other
                            // worker, even in the same discussion, gets an error quoting the
                            // existing comment text and that worker's name.
                            if (melratorReviewComments.Commenter != hcmWorker.Person)
                            {
                                // The ownership failure still returns the comment's own RecId, so
                                // the caller can tell which comment was refused.
                                returnValue = SDSCreateEditDC.newTableFromRecord(MELRATORReviewComments.__k_MELRATORReviewCommentsId,
                                                        _commentRecId,
                                                        PredefinedFunctions.strfmt("Existing review comment '%1' is not made by Worker: %2",
                                                    new object[] { melratorReviewComments.Comment, hcmWorker.name() }),
                                                        isError);
                            }
                            else
                            {
                                // The update runs inside ttsbegin and ttscommit.
                                PredefinedFunctions.ttsbegin();
                                // The buffer is marked for update on the already selected row
                                // before its fields change.
                                melratorReviewComments.selectForUpdate(true);
                                // The timestamp moves to the edit time, so the original comment
                                // time is not kept.
                                melratorReviewComments.CommentDateTime = DateTimeUtil.utcNow();
                                melratorReviewComments.Comment = _comments;
                                // Only the comment text and timestamp change. Commenter,
                                // references and status snapshot stay as inserted.
                                melratorReviewComments.Update();
                                PredefinedFunctions.ttscommit();

                                // Success returns the edited comment's RecId with the plain
                                // message "Success".
                                returnValue = SDSCreateEditDC.newTableFromRecord(MELRATORReviewComments.__k_MELRATORReviewCommentsId,
                                                        melratorReviewComments.RecId,
                                                        PredefinedFunctions.strfmt("Success", new object[0]),
                                                        true);
                            }
                        }
                    }
                }//using                    
                // The post handler receives the final arguments and can substitute the result.
                if (aup != null)
                {   
                    prePostEventArgs.setArg("_commentRecId", _commentRecId); 
                    prePostEventArgs.setArg("_worker", _worker); 
                    prePostEventArgs.setArg("_comments", _comments); 
                    prePostEventArgs.setArg("_dataAreaid", _dataAreaid); 
                    prePostEventArgs.setArg("_LanguageId", _LanguageId); 
                    prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(returnValue);
                    aup(prePostEventArgs);
                    // The result after the post handler is what the caller receives.
                    returnValue = (SDSCreateEditDC)prePostEventArgs.getReturnValue();
                }
                return returnValue;
            }
            finally
            {
                // Exit trace and scope release run on every path, including exceptions from the
                // update.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewServices.xpp", @"Dynamics.AX.Application.RALRANORReviewServices::editReviewComments",1171);
                if(publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.editReviewComments", 1 ,"Brivanor");
                }//if
                
                // These buffers were declared outside try, and the null checks cover failures that
                // happen before they are constructed.
                melraTorRatingDistributionGeneralComments?.dispose();
                topicRating?.dispose();
                hcmDiscussion?.dispose();
            }//finally
        }//editReviewCommentsCore
         
        /// <summary>
        /// Entry point for adding a comment against a topic rating. It has the same routing shape
        /// as the other entry points, but its direct path calls addReviewTopicRatingCommentsImpl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCreateEditDC addReviewTopicRatingComments(long _worker, long _discussionRecId,
            long _topicRatingRecId, RALRANORReviewAccessView _accessView, string _comments, 
            string _dataAreaid,
            string _LanguageId, 
            [DefaultParameterValueAttribute(true)]bool _boolTransParms)
        {
            // The language is forced to "en-us" unless the caller passes false.
            if (_boolTransParms)
            {
                _LanguageId = @"en-us";
            }
            // The helper is used only when this method's extension list is non-empty.
            if (RALRANORReviewServices.RALRANORReviewServicesCoCHelper.addReviewTopicRatingCommentsList.Count > 0)
            {
                Stack<int> nestingStack = null;
                try
                {
                    nestingStack = this.getCoCNestingStack("addReviewTopicRatingComments");
                    nestingStack.Push(0);
                    // The topic rating RecId takes the place held by the general comment RecId in
                    // the distribution-comment path.
                    return RALRANORReviewServices.RALRANORReviewServicesCoCHelper.fbw(this,
                                    _worker,
                                    _discussionRecId,
                                    _topicRatingRecId,
                                    _accessView,
                                    _comments,
                                    _dataAreaid,
                                    _LanguageId,
                                    _boolTransParms);
                }
                finally
                {
                    // The depth is restored in finally, and the stack for
                    // "addReviewTopicRatingComments" is released once the outermost frame exits.
                    nestingStack.Pop();
                    if (nestingStack.Count <= 0)
                    {
                        this.releaseCoCNestingStack("addReviewTopicRatingComments");
                    }
                }
            }
            // Without extensions the call goes directly to addReviewTopicRatingCommentsImpl with
            // the adjusted language id.
            return this.addReviewTopicRatingCommentsImpl(_worker,
                                _discussionRecId,
                                _topicRatingRecId,
                                _accessView,
                                _comments,
                                _dataAreaid,
                                _LanguageId,
                                _boolTransParms);
        }
    }
}
