/*
 * Adds a comment to a performance-review topic rating, sets an employee or manager rating level on
 * a topic rating and recomputes the review's totals, and routes the comments query for a topic
 * rating. The two virtual entry points check whether the RALRANORReviewServicesCoCHelper list for
 * their method has entries. If it does, they delegate to that helper and track call depth on a
 * per-method stack through awk and awl; otherwise they call the local implementation. Both
 * implementations follow one shape: trace entry and a publisher scope, an optional pre handler
 * that may rewrite the arguments, truncation of company and language ids, record lookups inside
 * the requested company, and a transactional write. An optional post handler may then replace the
 * returned data contract. Each lookup failure returns a data contract that carries a message and a
 * false flag instead of throwing.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class RALRANORReviewServices : XppObjectBase
    {
        /// <summary>
        /// Inserts one MELRATORReviewComments row against a topic rating after confirming that the
        /// worker, the topic rating and the review discussion all exist in company _dataAreaid.
        /// They are checked in that order, so the first missing record decides the message. On
        /// success the result holds the new comment's RecId and a true flag. When a record is
        /// missing, the result holds that table's id, the requested RecId and a "not found" text
        /// with a false flag.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSCreateEditDC addReviewTopicRatingCommentsImpl(long _worker, long _discussionRecId, long _topicRatingRecId, RALRANORReviewAccessView _accessView, string _comments, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // Stays default unless a pre or post handler exists; the post branch reuses this same
            // object, so the args the post handler sees are built here.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @__args_addReviewTopicRatingComments = default;
            // Declared outside the try so the finally block can dispose them; they stay null if an
            // exception is thrown before they are created, hence the null-conditional dispose.
            HcmTopicRating hcmTopicRating = null;
            HcmWorker hcmWorker = null;
            // Records whether EnterPublisherScope returned true, so LeavePublisherScope in the
            // finally runs only for a scope that was actually entered.
            bool @__bool_isPublisherActive_addReviewTopicRatingComments = false;
            SDSCreateEditDC result = null;
            try
            {
                // The matching exit event is written in the finally block with the same source
                // path, method name and number, so every entry trace is paired with an exit even
                // when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewServices.xpp", @"Dynamics.AX.Application.RALRANORReviewServices::addReviewTopicRatingComments", 1225u);
                @__bool_isPublisherActive_addReviewTopicRatingComments = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORReviewServices.addReviewTopicRatingComments", 1, "Brivanor");

                if (auq != null || aur != null)
                {
                    // One args object serves both the pre call to auq and the post call to aur.
                    @__args_addReviewTopicRatingComments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (auq != null)
                    {
                        // Company and language ids are truncated to their EDT lengths before auq
                        // sees them, the same bound applied to the body's own copies further down.
                        @__args_addReviewTopicRatingComments.addArg("_worker", _worker);
                        @__args_addReviewTopicRatingComments.addArg("_discussionRecId", _discussionRecId);
                        @__args_addReviewTopicRatingComments.addArg("_topicRatingRecId", _topicRatingRecId);
                        @__args_addReviewTopicRatingComments.addArg("_accessView", _accessView);
                        @__args_addReviewTopicRatingComments.addArg("_comments", _comments);
                        @__args_addReviewTopicRatingComments.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        @__args_addReviewTopicRatingComments.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        auq.Invoke(@__args_addReviewTopicRatingComments);

                        // Every argument is read back after auq runs, so a pre handler can
                        // redirect the call to another worker, rating, discussion, company or
                        // language; _accessView goes through an int cast back to the enum.
                        _worker = CastHelper.ObjectToInt64(@__args_addReviewTopicRatingComments.getArg("_worker"));
                        _discussionRecId = CastHelper.ObjectToInt64(@__args_addReviewTopicRatingComments.getArg("_discussionRecId"));
                        _topicRatingRecId = CastHelper.ObjectToInt64(@__args_addReviewTopicRatingComments.getArg("_topicRatingRecId"));
                        _accessView = (RALRANORReviewAccessView)CastHelper.ObjectToInt(@__args_addReviewTopicRatingComments.getArg("_accessView"));
                        _comments = CastHelper.ObjectToString(@__args_addReviewTopicRatingComments.getArg("_comments"));
                        _dataAreaid = CastHelper.ObjectToString(@__args_addReviewTopicRatingComments.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(@__args_addReviewTopicRatingComments.getArg("_LanguageId"));
                    }
                }

                hcmTopicRating = new HcmTopicRating();
                var hcmDiscussion = new HcmDiscussion();
                hcmWorker = new HcmWorker();
                bool hasError = false;
                MELRATORReviewComments reviewComments = new MELRATORReviewComments();
                // Truncated again because auq may have returned longer strings, and with no pre
                // handler this is the only truncation applied; the language id is then set on the
                // infolog so messages raised during the call use it.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);
                // changecompany switches the data area for every select and insert inside the
                // block, and disposing it at the end of the using restores the previous company,
                // also on an exception.
                using (IDisposable tmpChangeCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Builds a single-record select on HcmWorker filtered by its RecId field
                    // against _worker; FirstOnly fetches at most one row, and after EndFind the
                    // buffer holds the match or stays empty.
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    hcmWorker.FirstOnly();
                    HcmWorker _worker1 = hcmWorker;
                    PredefinedFunctions.@Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_worker1, PredefinedFunctions.Fieldname2id(_worker1.__tablehandle(), @"RecId")), new valueNode(_worker), 18), hcmWorker);
                    hcmWorker.EndFind();
                    // A record buffer counts as false when no row was found, so a _worker of 0 or
                    // an unknown RecId takes this branch.
                    if (!TrueFalseHelper.TrueFalse(hcmWorker))
                    {
                        // Failure results pass hasError, which is still false, as the flag,
                        // together with the missing table's id and the RecId that was searched
                        // for; e.g. _worker 5637144576 not found gives "Worker not found against
                        // RecId: 5637144576".
                        result = SDSCreateEditDC.newTableFromRecord(HcmWorker.__k_HcmWorkerId, _worker, PredefinedFunctions.strfmt(@"Worker not found against RecId: %1", _worker), hasError);
                    }
                    else
                    {
                        // Reached only when the worker exists; the topic rating is looked up by
                        // _topicRatingRecId the same way.
                        hcmTopicRating.Find(hcmTopicRating.__tablehandle());
                        hcmTopicRating.FirstOnly();
                        HcmTopicRating _topicRating = hcmTopicRating;
                        PredefinedFunctions.@Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topicRating, PredefinedFunctions.Fieldname2id(_topicRating.__tablehandle(), @"RecId")), new valueNode(_topicRatingRecId), 18), hcmTopicRating);
                        hcmTopicRating.EndFind();
                        if (!TrueFalseHelper.TrueFalse(hcmTopicRating))
                        {
                            result = SDSCreateEditDC.newTableFromRecord(HcmTopicRating.__k_HcmTopicRatingId, _topicRatingRecId, PredefinedFunctions.strfmt(@"Topic rating record not found against RecId: %1", _topicRatingRecId), hasError);
                        }
                        else
                        {
                            // The discussion's approval status and current workflow step are
                            // copied onto the new comment below, so it must be found first.
                            hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                            hcmDiscussion.FirstOnly();
                            HcmDiscussion _discussion = hcmDiscussion;
                            PredefinedFunctions.@Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_discussion, PredefinedFunctions.Fieldname2id(_discussion.__tablehandle(), @"RecId")), new valueNode(_discussionRecId), 18), hcmDiscussion);
                            hcmDiscussion.EndFind();
                            if (!TrueFalseHelper.TrueFalse(hcmDiscussion))
                            {
                                result = SDSCreateEditDC.newTableFromRecord(HcmDiscussion.__k_HcmDiscussionId, _discussionRecId, PredefinedFunctions.strfmt(@" Review not found against RecId: %1", _discussionRecId), hasError);
                            }
                            else
                            {
                                // The insert runs between ttsbegin and ttscommit with no catch
                                // here, so an exception from insert propagates out of the method
                                // after the finally block, and the post handler is then not
                                // called.
                                PredefinedFunctions.@ttsbegin();
                                // Clear resets the new buffer so only the fields set below go into
                                // the insert.
                                reviewComments.Clear();
                                reviewComments.TopicRatingRefRecId = _topicRatingRecId;
                                // The commenter is stored as the worker's Person reference, not as
                                // the worker RecId passed in.
                                reviewComments.Commenter = hcmWorker.Person;
                                // The timestamp comes from the server's UTC clock at insert time,
                                // not from the caller.
                                reviewComments.CommentDateTime = DateTimeUtil.utcNow();
                                reviewComments.DiscussionApprovalStatus = hcmDiscussion.DiscussionApprovalStatus;
                                // Stores the discussion's workflow step name as it stands at this
                                // moment.
                                reviewComments.WorkflowStep = HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(hcmDiscussion);
                                reviewComments.Comment = _comments;
                                // RefTableId and RefRecId point the comment at the discussion row,
                                // alongside TopicRatingRefRecId, which points at the topic rating.
                                reviewComments.RefTableId = HcmDiscussion.__k_HcmDiscussionId;
                                reviewComments.RefRecId = hcmDiscussion.RecId;
                                reviewComments.RefRecIdGeneralComments = 0;
                                reviewComments.insert();
                                PredefinedFunctions.@ttscommit();
                                // Carries the inserted comment's RecId and a true flag; strfmt
                                // receives _discussionRecId, but "Success" has no %1, so the text
                                // stays "Success".
                                result = SDSCreateEditDC.newTableFromRecord(MELRATORReviewComments.__k_MELRATORReviewCommentsId, reviewComments.RecId, PredefinedFunctions.strfmt(@"Success", _discussionRecId), true);
                            }
                        }
                    }
                }

                // Only when aur is set: it receives the possibly changed arguments, the Post
                // marker and the result, and whatever it sets as return value replaces result, on
                // the not-found paths as well.
                if (aur != null)
                {
                    @__args_addReviewTopicRatingComments.setArg("_worker", _worker);
                    @__args_addReviewTopicRatingComments.setArg("_discussionRecId", _discussionRecId);
                    @__args_addReviewTopicRatingComments.setArg("_topicRatingRecId", _topicRatingRecId);
                    @__args_addReviewTopicRatingComments.setArg("_accessView", _accessView);
                    @__args_addReviewTopicRatingComments.setArg("_comments", _comments);
                    @__args_addReviewTopicRatingComments.setArg("_dataAreaid", _dataAreaid);
                    @__args_addReviewTopicRatingComments.setArg("_LanguageId", _LanguageId);
                    @__args_addReviewTopicRatingComments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @__args_addReviewTopicRatingComments.setReturnValue((object)result);
                    aur.Invoke(@__args_addReviewTopicRatingComments);
                    result = (SDSCreateEditDC)@__args_addReviewTopicRatingComments.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit, normal or exceptional, pairing the entry trace and closing
                // the publisher scope if it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewServices.xpp", @"Dynamics.AX.Application.RALRANORReviewServices::addReviewTopicRatingComments", 1225u);
                if (@__bool_isPublisherActive_addReviewTopicRatingComments)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORReviewServices.addReviewTopicRatingComments", 1, "Brivanor");
                }
                hcmTopicRating?.dispose();
                hcmWorker?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Virtual entry for setting a rating level on a topic rating; when the helper's
        /// editReviewTopicRatingList has entries the call goes to
        /// RALRANORReviewServicesCoCHelper.fbx with the same arguments, otherwise straight to
        /// editReviewTopicRatingImpl.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public virtual RALRANOREditReviewRatingDC editReviewTopicRating(long _topicRatingRecId, long _ratingLevelRecId, long _discussionRecId, RALRANORReviewAccessView _accessView, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // Whenever e is true, which it is by default, any language passed in is replaced by
            // "en-us" before the delegation decision, so both paths see the same language and
            // callers wanting their own must pass e as false.
            if (e)
            {
                _LanguageId = "en-us";
            }
            // method is extended by CoC class
            if (RALRANORReviewServicesCoCHelper.editReviewTopicRatingList.Count > 0)
            {
                // The stack returned by awk for this method name counts how deep the delegated
                // call is: a marker is pushed before fbx and popped in finally, and awl is called
                // with the name only when the count drops back to zero.
                System.Collections.Generic.Stack<int> _stack_editReviewTopicRating = null;
                try
                {
                    _stack_editReviewTopicRating = awk("editReviewTopicRating");
                    _stack_editReviewTopicRating.Push(0);
                    return RALRANORReviewServicesCoCHelper.fbx(this, _topicRatingRecId, _ratingLevelRecId, _discussionRecId, _accessView, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    _stack_editReviewTopicRating.Pop();
                    if (_stack_editReviewTopicRating.Count <= 0)
                    {
                        awl("editReviewTopicRating");
                    }
                }
            }
            // Reached only when the list is empty; e is passed on even though the language has
            // already been set from it.
            return editReviewTopicRatingImpl(_topicRatingRecId, _ratingLevelRecId, _discussionRecId, _accessView, _dataAreaid, _LanguageId, e);
        }

        /// <summary>
        /// Looks up the topic rating, the rating level and the discussion, in that order, within
        /// _dataAreaid. In one transaction it then stores the chosen level and a weighted score on
        /// either the employee or the manager side of the topic rating, recomputes the discussion's
        /// scores and returns the discussion's totals. Every not-found result carries the topic
        /// rating's table id and _topicRatingRecId, whichever lookup failed, and its text names the
        /// missing record.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RALRANOREditReviewRatingDC editReviewTopicRatingImpl(long _topicRatingRecId, long _ratingLevelRecId, long _discussionRecId, RALRANORReviewAccessView _accessView, string _dataAreaid, string _LanguageId, bool e = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs @__args_editReviewTopicRating = default;
            HcmRatingLevel hcmRatingLevel = null;
            // Divisor for Weight in the score formula below; a Weight of 100 therefore applies the
            // full factor value.
            int maxScore = 100;
            bool @__bool_isPublisherActive_editReviewTopicRating = false;
            RALRANOREditReviewRatingDC result = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewServices.xpp", @"Dynamics.AX.Application.RALRANORReviewServices::editReviewTopicRating", 1296u);
                @__bool_isPublisherActive_editReviewTopicRating = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORReviewServices.editReviewTopicRating", 1, "Brivanor");

                if (aus != null || aut != null)
                {
                    @__args_editReviewTopicRating = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (aus != null)
                    {
                        @__args_editReviewTopicRating.addArg("_topicRatingRecId", _topicRatingRecId);
                        @__args_editReviewTopicRating.addArg("_ratingLevelRecId", _ratingLevelRecId);
                        @__args_editReviewTopicRating.addArg("_discussionRecId", _discussionRecId);
                        @__args_editReviewTopicRating.addArg("_accessView", _accessView);
                        @__args_editReviewTopicRating.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        @__args_editReviewTopicRating.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        aus.Invoke(@__args_editReviewTopicRating);

                        _topicRatingRecId = CastHelper.ObjectToInt64(@__args_editReviewTopicRating.getArg("_topicRatingRecId"));
                        _ratingLevelRecId = CastHelper.ObjectToInt64(@__args_editReviewTopicRating.getArg("_ratingLevelRecId"));
                        _discussionRecId = CastHelper.ObjectToInt64(@__args_editReviewTopicRating.getArg("_discussionRecId"));
                        _accessView = (RALRANORReviewAccessView)CastHelper.ObjectToInt(@__args_editReviewTopicRating.getArg("_accessView"));
                        _dataAreaid = CastHelper.ObjectToString(@__args_editReviewTopicRating.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(@__args_editReviewTopicRating.getArg("_LanguageId"));
                    }
                }

                var hcmTopicRating = new HcmTopicRating();
                hcmRatingLevel = new HcmRatingLevel();
                var hcmDiscussion = new HcmDiscussion();
                // result starts as a contract with text "Unknown" and a false flag, and that is
                // what is returned if the update branch catches an exception before a success
                // result is built and does not rethrow.
                var hasLayoutError = "Unknown";
                bool hasError = false;
                result = RALRANOREditReviewRatingDC.newTableFromRecord(HcmTopicRating.__k_HcmTopicRatingId, _topicRatingRecId, hasLayoutError, hasError);
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);
                using (IDisposable tmpChangeCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Same single-row RecId lookup as in the comments method; a missing topic
                    // rating ends the work with its own message.
                    hcmTopicRating.Find(hcmTopicRating.__tablehandle());
                    hcmTopicRating.FirstOnly();
                    HcmTopicRating _topicRating = hcmTopicRating;
                    PredefinedFunctions.@Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topicRating, PredefinedFunctions.Fieldname2id(_topicRating.__tablehandle(), @"RecId")), new valueNode(_topicRatingRecId), 18), hcmTopicRating);
                    hcmTopicRating.EndFind();
                    if (!TrueFalseHelper.TrueFalse(hcmTopicRating))
                    {
                        result = RALRANOREditReviewRatingDC.newTableFromRecord(HcmTopicRating.__k_HcmTopicRatingId, _topicRatingRecId, PredefinedFunctions.strfmt(@"Topic rating not found against RecId: %1", _topicRatingRecId), hasError);
                    }
                    else
                    {
                        // The rating level must exist because its RecId is stored on the topic
                        // rating and its MELRATORFactorVal field feeds the score.
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        hcmRatingLevel.FirstOnly();
                        HcmRatingLevel _ratingLevel = hcmRatingLevel;
                        PredefinedFunctions.@Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_ratingLevel, PredefinedFunctions.Fieldname2id(_ratingLevel.__tablehandle(), @"RecId")), new valueNode(_ratingLevelRecId), 18), hcmRatingLevel);
                        hcmRatingLevel.EndFind();
                        if (!TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            result = RALRANOREditReviewRatingDC.newTableFromRecord(HcmTopicRating.__k_HcmTopicRatingId, _topicRatingRecId, PredefinedFunctions.strfmt(@"Rating level not found against RecId: %1", _ratingLevelRecId), hasError);
                        }
                        else
                        {
                            // The discussion is loaded so its scores can be recomputed after the
                            // topic rating changes.
                            hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                            hcmDiscussion.FirstOnly();
                            HcmDiscussion _discussion = hcmDiscussion;
                            PredefinedFunctions.@Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_discussion, PredefinedFunctions.Fieldname2id(_discussion.__tablehandle(), @"RecId")), new valueNode(_discussionRecId), 18), hcmDiscussion);
                            hcmDiscussion.EndFind();
                            if (!TrueFalseHelper.TrueFalse(hcmDiscussion))
                            {
                                result = RALRANOREditReviewRatingDC.newTableFromRecord(HcmTopicRating.__k_HcmTopicRatingId, _topicRatingRecId, PredefinedFunctions.strfmt(@" Review not found against RecId: %1", _discussionRecId), hasError);
                            }
                            else
                            {
                                // Sets up X++ exception handling: the retry count is swapped out,
                                // TryStart returns flags and a marker, and the current block level
                                // is captured; the finally below restores all three however the
                                // block is left.
                                nint tryStartMarker;
                                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                                int retryFlags = PredefinedFunctions.TryStart(out tryStartMarker);
                                int blockLevel = 0;
                                try
                                {
                                    blockLevel = PredefinedFunctions.TryBlockLevelCount();
                                    try
                                    {
                                        PredefinedFunctions.EnterTryBlock();
                                        PredefinedFunctions.@ttsbegin();
                                        // The topic rating was fetched without update intent;
                                        // selectForUpdate marks the buffer so Write below can
                                        // update the row inside the transaction.
                                        hcmTopicRating.selectForUpdate(true);
                                        // Only the Employee and Manager views change anything; any
                                        // other _accessView leaves both rating fields as they
                                        // were, yet the topic rating is still written and the
                                        // discussion scores are still recomputed.
                                        if (_accessView == RALRANORReviewAccessView.Employee)
                                        {
                                            hcmTopicRating.EmployeeRating = hcmRatingLevel.RecId;
                                            // The score is Weight divided by maxScore, multiplied
                                            // by the level's MELRATORFactorVal; e.g. Weight 100
                                            // and factor value 4 give 1 × 4 = 4. getFieldValue
                                            // reads the field by name, and the cast requires it to
                                            // hold a decimal.
                                            hcmTopicRating.EmployeeScore = (hcmTopicRating.Weight / maxScore) * (decimal)hcmRatingLevel.getFieldValue(@"MELRATORFactorVal");
                                        }
                                        else if (_accessView == RALRANORReviewAccessView.Manager)
                                        {
                                            hcmTopicRating.ManagerRating = hcmRatingLevel.RecId;
                                            // Same formula on the manager side, leaving the
                                            // employee rating and score untouched.
                                            hcmTopicRating.ManagerScore = (hcmTopicRating.Weight / maxScore) * (decimal)hcmRatingLevel.getFieldValue(@"MELRATORFactorVal");
                                        }
                                        // The changed topic rating is saved before the discussion
                                        // is recomputed, and updateDiscussionScores receives this
                                        // same buffer.
                                        hcmTopicRating.Write();
                                        hcmDiscussion.selectForUpdate(true);
                                        // The discussion was found before this branch was entered,
                                        // so this check guards only the score update.
                                        if (TrueFalseHelper.TrueFalse(hcmDiscussion))
                                        {
                                            // The changes updateDiscussionScores makes on the
                                            // discussion buffer are saved by Update in the same
                                            // transaction.
                                            HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussion, hcmTopicRating);
                                            hcmDiscussion.Update();
                                        }

                                        // Commits the topic rating write and the discussion update
                                        // together; an exception before this point rolls both back
                                        // through ttsabort in the catch.
                                        PredefinedFunctions.@ttscommit();
                                        result = RALRANOREditReviewRatingDC.newTableFromRecord(HcmTopicRating.__k_HcmTopicRatingId, _topicRatingRecId, PredefinedFunctions.strfmt(@" Success", _discussionRecId), true);

                                        // Totals are read from the discussion buffer as it stands
                                        // after updateDiscussionScores and Update, not from a
                                        // fresh select.
                                        result.parmEmployeeReviewScore((decimal)hcmDiscussion.getFieldValue(@"MELRATORTotalEmployeeScore"));
                                        result.parmManagerReviewScore((decimal)hcmDiscussion.getFieldValue(@"MELRATORTotalManagerScore"));
                                        result.parmFinalScore((decimal)hcmDiscussion.getFieldValue(@"MELRATORTotalReviewScore"));
                                    }
                                    catch (System.Exception _exHandling)
                                    {
                                        // Restores the block level, records the exception for X++
                                        // code and aborts the transaction. It rethrows only when
                                        // TryStart reported nonzero flags; otherwise execution
                                        // continues to the post handler with result as it stood.
                                        PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                                        CLRInterop.setCLRException(_exHandling);
                                        PredefinedFunctions.ttsabort();
                                        if (retryFlags != 0)
                                        {
                                            throw;
                                        }
                                    }
                                }
                                finally
                                {
                                    // Runs on every exit from the guarded block, restoring the
                                    // marker, block level and retry count saved before it.
                                    nint tryEndMarker = PredefinedFunctions.delprefix(tryStartMarker);
                                    PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
                                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                                }
                            }
                        }
                    }
                }

                // Post handler for the edit path, with the same argument round trip and
                // return-value replacement as in the comments method.
                if (aut != null)
                {
                    @__args_editReviewTopicRating.setArg("_topicRatingRecId", _topicRatingRecId);
                    @__args_editReviewTopicRating.setArg("_ratingLevelRecId", _ratingLevelRecId);
                    @__args_editReviewTopicRating.setArg("_discussionRecId", _discussionRecId);
                    @__args_editReviewTopicRating.setArg("_accessView", _accessView);
                    @__args_editReviewTopicRating.setArg("_dataAreaid", _dataAreaid);
                    @__args_editReviewTopicRating.setArg("_LanguageId", _LanguageId);
                    @__args_editReviewTopicRating.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @__args_editReviewTopicRating.setReturnValue((object)result);
                    aut.Invoke(@__args_editReviewTopicRating);
                    result = (RALRANOREditReviewRatingDC)@__args_editReviewTopicRating.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewServices.xpp", @"Dynamics.AX.Application.RALRANORReviewServices::editReviewTopicRating", 1296u);
                if (@__bool_isPublisherActive_editReviewTopicRating)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORReviewServices.editReviewTopicRating", 1, "Brivanor");
                }
                // Only hcmRatingLevel is declared outside the try, so it is the one buffer
                // disposed here.
                hcmRatingLevel?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Virtual entry for reading the comments of one topic rating, with the same shape as
        /// editReviewTopicRating. When e is true (its default), _languageId is forced to "en-us". A
        /// non-empty getTopicRatingCommentsList sends the call through fby under the awk/awl depth
        /// stack.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public virtual RALRANORReviewCommentsDCList getTopicRatingComments(long _hcmTopicRating, string _dataAreaId, string _languageId, bool e = true)
        {
            if (e)
            {
                _languageId = "en-us";
            }
            // method is extended by CoC class
            if (RALRANORReviewServicesCoCHelper.getTopicRatingCommentsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _stack_getTopicRatingComments = null;
                try
                {
                    // Same push-before, pop-in-finally depth counting as the edit entry, keyed by
                    // this method's name.
                    _stack_getTopicRatingComments = awk("getTopicRatingComments");
                    _stack_getTopicRatingComments.Push(0);
                    return RALRANORReviewServicesCoCHelper.fby(this, _hcmTopicRating, _dataAreaId, _languageId, e);
                }
                finally
                {
                    _stack_getTopicRatingComments.Pop();
                    if (_stack_getTopicRatingComments.Count <= 0)
                    {
                        awl("getTopicRatingComments");
                    }
                }
            }
            // Direct path when no helper entries exist; the arguments are passed as they now
            // stand, including the language that e may have replaced.
            return getTopicRatingCommentsInternal(_hcmTopicRating, _dataAreaId, _languageId, e);
        }
    }
}
