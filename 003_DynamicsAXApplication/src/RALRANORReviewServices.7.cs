/*
 * Reads performance review discussions and rating models from the HcmDiscussion and HcmRatingModel
 * tables of a requested company and returns them as list or single data-contract objects. Each
 * public virtual method either calls its Impl or Body counterpart directly or, when the matching
 * RALRANORReviewServicesCoCHelper list has entries, routes through a helper method while keeping a
 * per-method call-depth stack. Each Impl method writes enter and exit traces and holds a publisher
 * scope for its whole run. It lets optional pre and post handlers rewrite the arguments and the
 * result, truncates company and language to their EDT lengths, sets the infolog language, and runs
 * its query inside a changecompany scope.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class RALRANORReviewServices
    {
        /// <summary>
        /// Source path written by every Impl method's enter and exit traces, so both trace events
        /// of one call carry the same path.
        /// </summary>
        private const string ReviewServicesSourcePath = "xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp";
        /// <summary>
        /// Publisher passed to both EnterPublisherScope and LeavePublisherScope; the two calls must
        /// use the same value for a scope to be closed.
        /// </summary>
        private const string ReviewServicesPublisher = "Brivanor";
        /// <summary>
        /// Operator code passed to newBinNode for each field comparison in this file, so changing
        /// it changes every filter at once.
        /// </summary>
        private const int ReviewQueryEqualOperator = 18;
        /// <summary>
        /// Operator code that combines two comparison nodes into one where-condition in both
        /// completed-review queries.
        /// </summary>
        private const int ReviewQueryAndOperator = 13;
        /// <summary>
        /// Join mode passed to Join when the direct-reports buffer is attached to the discussion
        /// query in the team list.
        /// </summary>
        private const int ReviewQueryJoinMode = 2;

        /// <summary>
        /// Builds the list of one worker's discussions in the Completed approval status, each
        /// converted with the Self access view.
        /// </summary>
        public RALRANORReviewDCList getMyCompletedPerformanceReviewListImpl(long _workerRecid, string _dataAreaId, string _languageId, bool e = true)
        {
            // Created only when a pre or post handler exists; otherwise stays null and no handler
            // block touches it.
            XppPrePostArgs args = null;
            MssWorkerDirectReports workerDirectReports = null;
            // Lets the finally block leave the publisher scope only when entering it succeeded, so
            // an early exception cannot unbalance the scope.
            bool publisherScopeEntered = false;
            RALRANORReviewDCList _reviewListDC;

            try
            {
                XppTraces.WriteEventXppMethodEnter(ReviewServicesSourcePath, "Dynamics.AX.Application.RALRANORReviewServices::getMyCompletedPerformanceReviewList", 874u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getMyCompletedPerformanceReviewList", 1, ReviewServicesPublisher);
                // Args is built when either handler is set, so a post handler still gets an args
                // object when there is no pre handler.
                if (aty != null || atz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (aty != null)
                    {
                        // The pre handler sees company and language already truncated to their EDT
                        // lengths.
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        aty.Invoke(args);

                        // Reads back the arguments because the pre handler may have replaced any
                        // of them.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                _reviewListDC                            = RALRANORReviewDCList.construct();
                RALRANORReviewDC     _reviewDC;
                HcmDiscussion   _discussions             = new HcmDiscussion();
                workerDirectReports                      = new MssWorkerDirectReports();
                // Truncation is repeated here because the pre handler can return strings longer
                // than the EDT allows, and because without handlers no truncation has happened
                // yet.
                _dataAreaId     = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId     = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

                // Runs the query in the requested company; disposing the returned object at the
                // end of the using block switches back to the previous company.
                using (IDisposable disposable1 = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Starts the select on the discussion buffer; the where-conditions added below
                    // apply to this search before NextRec fetches rows.
                    _discussions.Search(_discussions.__tablehandle());
                    // Matches discussions whose Worker field equals the requested worker RecId.
                    binNode workerMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_discussions, HcmDiscussion.__k_Worker_ID),
                        new valueNode(_workerRecid),
                        ReviewQueryEqualOperator);
                    // Matches only discussions whose approval status is Completed.
                    binNode statusMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_discussions, HcmDiscussion.__k_DiscussionApprovalStatus_ID),
                        new valueNode((int)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed),
                        ReviewQueryEqualOperator);
                    // Both conditions must hold; for worker 42, a Completed discussion of worker
                    // 42 is kept, while an open discussion of worker 42 or a Completed one of
                    // worker 43 is skipped.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatches, statusMatches, ReviewQueryAndOperator), _discussions);

                    // With no matching records the loop body never runs and an empty list is
                    // returned, not null.
                    while (_discussions.NextRec())
                    {
                        // Each record is converted with the Self access view, the worker's own
                        // view of the review.
                        _reviewDC = RALRANORReviewDC.newTableFromRecord(_discussions, _languageId, 
                                                                   RALRANORReviewAccessView.Self);
                        _reviewListDC.addToList(_reviewDC);
                    }
                }

                // Args is non-null here because the earlier check also tests this handler.
                if (atz != null)
                {
                    // Passes the final, truncated argument values so the post handler sees what
                    // the query actually used.
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_reviewListDC);

                    atz.Invoke(args);

                    // The post handler's return value replaces the built list, so a handler can
                    // swap or filter the result.
                    _reviewListDC = (RALRANORReviewDCList)args.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on exceptions, so every enter trace gets its exit trace.
                XppTraces.WriteEventXppMethodExit(ReviewServicesSourcePath, "Dynamics.AX.Application.RALRANORReviewServices::getMyCompletedPerformanceReviewList", 874u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getMyCompletedPerformanceReviewList", 1, ReviewServicesPublisher);
                }
                // Disposes the direct-reports buffer whenever it was created before an exception
                // or a normal exit.
                workerDirectReports?.dispose();
            }
            return _reviewListDC;
        }

        /// <summary>
        /// Entry point for the team list; language defaults to "en-us" unless the caller marks it
        /// as supplied.
        /// </summary>
        public virtual RALRANORReviewDCList getMyTeamCompletedPerformanceReviewList(long _workerRecid, string _dataAreaId, string _languageId, bool languageIdDefaulted = true)
        {
            if (languageIdDefaulted)
            {
                _languageId = "en-us";
            }
            // With no entries in the helper list the Impl method is called directly and no
            // call-depth stack is used.
            if (RALRANORReviewServicesCoCHelper.getMyTeamCompletedPerformanceReviewListList.Count <= 0)
            {
                return getMyTeamCompletedPerformanceReviewListImpl(_workerRecid, _dataAreaId, _languageId, languageIdDefaulted);
            }

            Stack<int> callDepth = null;
            try
            {
                // Gets the stack for this method name and pushes a marker, so nested calls through
                // the helper add depth.
                callDepth = awk("getMyTeamCompletedPerformanceReviewList");
                callDepth.Push(0);
                // The helper receives this instance and the already defaulted arguments.
                return RALRANORReviewServicesCoCHelper.fbo(this, _workerRecid, _dataAreaId, _languageId, languageIdDefaulted);
            }
            finally
            {
                // Pops this call's marker; awl runs for this method name only after the outermost
                // call has popped.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    awl("getMyTeamCompletedPerformanceReviewList");
                }
            }
        }

        /// <summary>
        /// Builds the list of Completed discussions of every worker who reports to the given
        /// manager, each converted with the Manager access view.
        /// </summary>
        public RALRANORReviewDCList getMyTeamCompletedPerformanceReviewListImpl(long _workerRecid, string _dataAreaId, string _languageId, bool e = true)
        {
            XppPrePostArgs args = null;
            MssWorkerDirectReports workerDirectReports = null;
            bool publisherScopeEntered = false;
            RALRANORReviewDCList _reviewListDC;

            try
            {
                XppTraces.WriteEventXppMethodEnter(ReviewServicesSourcePath, "Dynamics.AX.Application.RALRANORReviewServices::getMyTeamCompletedPerformanceReviewList", 904u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getMyTeamCompletedPerformanceReviewList", 1, ReviewServicesPublisher);
                if (aua != null || aub != null)
                {
                    args = new XppPrePostArgs(this);
                    if (aua != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        aua.Invoke(args);

                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                _reviewListDC                            = RALRANORReviewDCList.construct();
                RALRANORReviewDC     _reviewDC;
                HcmDiscussion   _discussions             = new HcmDiscussion();
                workerDirectReports                      = new MssWorkerDirectReports();
                _dataAreaId     = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId     = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

                using (IDisposable disposable1 = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    _discussions.Search(_discussions.__tablehandle());
                    // Limits discussions to the Completed approval status; the manager condition
                    // is applied on the joined buffer below.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_discussions, HcmDiscussion.__k_DiscussionApprovalStatus_ID),
                            new valueNode((int)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed),
                            ReviewQueryEqualOperator),
                        _discussions);

                    // Attaches the direct-reports buffer to the discussion query so each
                    // discussion row is paired with direct-report rows.
                    workerDirectReports.Join(ReviewQueryJoinMode, _discussions, workerDirectReports.__tablehandle());
                    // Field-to-field comparison: the reportee on the direct-report row must be the
                    // worker the discussion belongs to.
                    binNode reporteeMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerDirectReports, MssWorkerDirectReports.__k_ReporteeWorker_ID),
                        PredefinedFunctions.newFieldExpr(_discussions, HcmDiscussion.__k_Worker_ID),
                        ReviewQueryEqualOperator);
                    // The manager on the direct-report row must be the requested worker.
                    binNode managerMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerDirectReports, MssWorkerDirectReports.__k_ManagerWorker_ID),
                        new valueNode(_workerRecid),
                        ReviewQueryEqualOperator);
                    // Combined on the joined buffer; for manager 10 with reportees 11 and 12,
                    // Completed discussions of 11 and 12 are returned and those of 10 are not.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(reporteeMatches, managerMatches, ReviewQueryAndOperator), workerDirectReports);

                    while (_discussions.NextRec())
                    {
                        // The Manager access view is used because the caller is reading reviews of
                        // other workers.
                        _reviewDC = RALRANORReviewDC.newTableFromRecord(_discussions, _languageId, 
                                                                    RALRANORReviewAccessView.Manager);
                        _reviewListDC.addToList(_reviewDC);
                    }
                }

                if (aub != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_reviewListDC);

                    aub.Invoke(args);

                    _reviewListDC = (RALRANORReviewDCList)args.getReturnValue();
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(ReviewServicesSourcePath, "Dynamics.AX.Application.RALRANORReviewServices::getMyTeamCompletedPerformanceReviewList", 904u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getMyTeamCompletedPerformanceReviewList", 1, ReviewServicesPublisher);
                }
                // Disposes the direct-reports buffer, which this method does use as the join
                // partner.
                workerDirectReports?.dispose();
            }
            return _reviewListDC;
        }

        /// <summary>
        /// Entry point for one review; unless marked as supplied, language becomes "en-us" and the
        /// access view becomes the enum default.
        /// </summary>
        public virtual RALRANORReviewDC getReviewByRecId(long _reviewRecId, string _dataAreaid, string _LanguageId, RALRANORReviewAccessView _accessView, bool languageIdDefaulted = true, bool accessViewDefaulted = true)
        {
            if (languageIdDefaulted)
            {
                _LanguageId = "en-us";
            }
            if (accessViewDefaulted)
            {
                _accessView = default(RALRANORReviewAccessView);
            }
            // With no entries in the helper list the Impl method is called directly with the
            // defaulted arguments.
            if (RALRANORReviewServicesCoCHelper.getReviewByRecIdList.Count <= 0)
            {
                return getReviewByRecIdImpl(_reviewRecId, _dataAreaid, _LanguageId, _accessView, languageIdDefaulted, accessViewDefaulted);
            }

            Stack<int> callDepth = null;
            try
            {
                callDepth = awk("getReviewByRecId");
                callDepth.Push(0);
                return RALRANORReviewServicesCoCHelper.fbp(this, _reviewRecId, _dataAreaid, _LanguageId, _accessView, languageIdDefaulted, accessViewDefaulted);
            }
            finally
            {
                // Pops this call's marker; awl runs only when the stack for this method name is
                // empty.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    awl("getReviewByRecId");
                }
            }
        }

        /// <summary>
        /// Loads one discussion by RecId in the given company and converts it with the requested
        /// access view.
        /// </summary>
        public RALRANORReviewDC getReviewByRecIdImpl(long _reviewRecId, string _dataAreaid, string _LanguageId, RALRANORReviewAccessView _accessView, bool languageIdDefaulted = true, bool accessViewDefaulted = true)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            RALRANORReviewDC _reviewDC;

            try
            {
                XppTraces.WriteEventXppMethodEnter(ReviewServicesSourcePath, "Dynamics.AX.Application.RALRANORReviewServices::getReviewByRecId", 919u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getReviewByRecId", 1, ReviewServicesPublisher);
                if (auc != null || aud != null)
                {
                    args = new XppPrePostArgs(this);
                    if (auc != null)
                    {
                        args.addArg("_reviewRecId", _reviewRecId);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The access view goes to the pre handler as an enum and comes back as an
                        // object converted through int.
                        args.addArg("_accessView", _accessView);
                        auc.Invoke(args);

                        _reviewRecId = CastHelper.ObjectToInt64(args.getArg("_reviewRecId"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                        _accessView = (RALRANORReviewAccessView)CastHelper.ObjectToInt(args.getArg("_accessView"));
                    }
                }
                HcmDiscussion   _discussions             = new HcmDiscussion();
                // Truncated again, since handler output may exceed EDT lengths and without
                // handlers nothing was truncated before.
                _dataAreaid     = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId     = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                using (IDisposable disposable1 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The lookup runs inside the company scope, so the RecId is searched in the
                    // requested company.
                    _discussions    = HcmDiscussion.find(_reviewRecId);
                    // The converter receives whatever find returned together with the language and
                    // the chosen access view.
                    _reviewDC       = RALRANORReviewDC.newTableFromRecord(_discussions, _LanguageId, _accessView);
                }

                if (aud != null)
                {
                    args.setArg("_reviewRecId", _reviewRecId);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setArg("_accessView", _accessView);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Post handler receives the single data contract and may replace it.
                    args.setReturnValue(_reviewDC);

                    aud.Invoke(args);

                    _reviewDC = (RALRANORReviewDC)args.getReturnValue();
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(ReviewServicesSourcePath, "Dynamics.AX.Application.RALRANORReviewServices::getReviewByRecId", 919u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getReviewByRecId", 1, ReviewServicesPublisher);
                }
            }
            return _reviewDC;
        }

        /// <summary>
        /// Entry point for the rating-model lookup; language defaults to "en-us" unless marked as
        /// supplied.
        /// </summary>
        public virtual RALRANORLookupListDC getReviewRating_Lookup(string _dataAreaId, string _languageId, bool languageIdDefaulted = true)
        {
            if (languageIdDefaulted)
            {
                _languageId = "en-us";
            }
            if (RALRANORReviewServicesCoCHelper.getReviewRating_LookupList.Count <= 0)
            {
                return getReviewRating_LookupImpl(_dataAreaId, _languageId, languageIdDefaulted);
            }

            Stack<int> callDepth = null;
            try
            {
                callDepth = awk("getReviewRating_Lookup");
                callDepth.Push(0);
                // Routed through the helper when its list has entries, with the same push and pop
                // around the call.
                return RALRANORReviewServicesCoCHelper.fbq(this, _dataAreaId, _languageId, languageIdDefaulted);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    awl("getReviewRating_Lookup");
                }
            }
        }

        /// <summary>
        /// Lists every rating model of the company as id and description pairs for a lookup.
        /// </summary>
        public RALRANORLookupListDC getReviewRating_LookupImpl(string _dataAreaId, string _languageId, bool e = true)
        {
            XppPrePostArgs args = null;
            HcmRatingModel _ratingModelTable = null;
            bool publisherScopeEntered = false;
            RALRANORLookupListDC _lookupListDC;

            try
            {
                XppTraces.WriteEventXppMethodEnter(ReviewServicesSourcePath, "Dynamics.AX.Application.RALRANORReviewServices::getReviewRating_Lookup", 944u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getReviewRating_Lookup", 1, ReviewServicesPublisher);
                if (aue != null || auf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (aue != null)
                    {
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        aue.Invoke(args);

                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                _lookupListDC     = RALRANORLookupListDC.construct();
                RALRANORLookUpDC _lookUpDC;
                // Created before the company scope so the finally block can dispose it.
                _ratingModelTable = new HcmRatingModel();
                _dataAreaId     = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId     = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                using (IDisposable disposable1 = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // No where-condition is added, so every HcmRatingModel record in the company
                    // is read.
                    _ratingModelTable.Search(_ratingModelTable.__tablehandle());
                    while (_ratingModelTable.NextRec())
                    {
                        // Each entry pairs the rating model id with its description; the language
                        // only sets the infolog language and is not passed here.
                        _lookUpDC = RALRANORLookUpDC.newFromTableRecord(_ratingModelTable.RatingModelId, _ratingModelTable.Description);
                        _lookupListDC.addToList(_lookUpDC);
                    }
                }

                if (auf != null)
                {
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_lookupListDC);

                    auf.Invoke(args);

                    // The post handler's return value becomes the result, as in the other Impl
                    // methods.
                    _lookupListDC = (RALRANORLookupListDC)args.getReturnValue();
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(ReviewServicesSourcePath, "Dynamics.AX.Application.RALRANORReviewServices::getReviewRating_Lookup", 944u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getReviewRating_Lookup", 1, ReviewServicesPublisher);
                }
                // Disposes the rating model buffer once it has been created, on both normal and
                // exceptional exit.
                _ratingModelTable?.dispose();
            }
            return _lookupListDC;
        }
        /// <summary>
        /// Four-argument overload passes false, so the caller's language is kept rather than
        /// replaced by "en-us".
        /// </summary>
        public RALRANORGoalsObjectivesDCList getObjectivesList(long _workerRecId, HcmDiscussion _discussion, string _dataAreaId, string _languageId)
        {
            return getObjectivesList(_workerRecId, _discussion, _dataAreaId, _languageId, false);
        }


        /// <summary>
        /// Unlike the other wrappers, the direct path calls getObjectivesListBody, with the
        /// discussion record passed through.
        /// </summary>
        public virtual RALRANORGoalsObjectivesDCList getObjectivesList(long _workerRecId, HcmDiscussion _discussion, string _dataAreaId, string _languageId, bool languageIdDefaulted = true)
        {
            if (languageIdDefaulted)
            {
                _languageId = "en-us";
            }
            if (RALRANORReviewServicesCoCHelper.getObjectivesListList.Count <= 0)
            {
                return getObjectivesListBody(_workerRecId, _discussion, _dataAreaId, _languageId, languageIdDefaulted);
            }

            Stack<int> callDepth = null;
            try
            {
                callDepth = awk("getObjectivesList");
                callDepth.Push(0);
                // Helper path receives the discussion buffer and the already defaulted language.
                return RALRANORReviewServicesCoCHelper.fbr(this, _workerRecId, _discussion, _dataAreaId, _languageId, languageIdDefaulted);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    awl("getObjectivesList");
                }
            }
        }
    }
}
