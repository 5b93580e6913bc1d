/*
 * Builds the list of rating-distribution general comments for one discussion in a given company
 * and language, and routes performance-review list requests either straight to an internal method
 * or through registered chain entries. The comments method lets ats rewrite its four arguments,
 * truncates the company and language ids, switches company and runs an inner join of discussion
 * and general-comment rows under four AND-ed conditions. It keeps only rows with a nonzero comment
 * RecId, and att may then replace the returned list. Trace and publisher-scope calls are closed in
 * finally blocks, so they end on every exit path.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORReviewServices : XppObjectBase
    {
        /// <summary>
        /// Numeric join-type and operator codes passed to Join and newBinNode; every condition in
        /// the comments query is built from them, so changing one value changes each condition that
        /// uses it.
        /// </summary>
        private const int ReviewQueryJoinInner = 0;
        private const int ReviewQueryOperatorAnd = 13;
        private const int ReviewQueryOperatorEqual = 18;
        private const int ReviewQueryOperatorNotEqual = 19;

        /// <summary>
        /// Gets RALRANORRatingDistributionGeneralCommentsDCList object with Rating Distribution General Comments
        /// </summary>
        /// <param name = "_discussionRecId">HcmDiscussion RecId</param>
        /// <param name = "_currentWorker">Current Worker.</param>
        /// <param name="_dataAreaId">Data area Id.</param>
        /// <param name="_languageId">Language Id.</param>
        /// <returns>RALRANORRatingDistributionGeneralCommentsDCList of object</returns>
        public RALRANORRatingDistributionGeneralCommentsDCList getRatingDistributionGeneralComments_Base(long _discussionRecId, long _currentWorker, string _dataAreaId, string _languageId, bool useDefaults = true)
        {
            // eventArgs stays null unless ats or att is set, and the post step below runs only
            // when att is set, so it always has an eventArgs to use.
            XppPrePostArgs eventArgs = null;
            MELRATORReviewComments reviewComments = null;
            HcmWorker hcmWorker = null;
            // Records whether the scope was entered, so the finally block leaves only a scope that
            // was actually entered.
            bool publisherScopeEntered = false;
            RALRANORRatingDistributionGeneralCommentsDCList result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getRatingDistributionGeneralComments", 730u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getRatingDistributionGeneralComments", 1, "Brivanor");

                if (ats != null || att != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (ats != null)
                    {
                        // Arguments go into eventArgs and are read back after ats runs, so ats can
                        // replace any of the four values before the query uses them.
                        eventArgs.addArg("_discussionRecId", _discussionRecId);
                        eventArgs.addArg("_currentWorker", _currentWorker);
                        eventArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        eventArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ats.Invoke(eventArgs);
                        _discussionRecId = CastHelper.ObjectToInt64(eventArgs.getArg("_discussionRecId"));
                        _currentWorker = CastHelper.ObjectToInt64(eventArgs.getArg("_currentWorker"));
                        _dataAreaId = CastHelper.ObjectToString(eventArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(eventArgs.getArg("_languageId"));
                    }
                }

                RALRANORRatingDistributionGeneralCommentsDCList commentsList = null;
                HcmDiscussion hcmDiscussion = new HcmDiscussion();
                RALRANORRatingDistributionGeneralCommentsDC commentDC = null;

                // Truncation runs on every call, covering both the case where ats never ran and
                // the case where it returned longer strings.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                Info infolog = (Info)XppObjectBase.GetInfologVar();
                // Infolog messages raised while the comments are built use the requested language.
                infolog.language(_languageId);

                // The using block restores the previous company when it ends, including on an
                // exception, so every select inside reads _dataAreaId data.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    commentsList = RALRANORRatingDistributionGeneralCommentsDCList.construct();
                    MELRATORRatingDistributionGeneralComments generalComments = new MELRATORRatingDistributionGeneralComments();
                    reviewComments = new MELRATORReviewComments();
                    hcmWorker = new HcmWorker();

                    // The inner join means a discussion yields rows only when at least one
                    // general-comment row matches all the conditions.
                    hcmDiscussion.Search(hcmDiscussion.__tablehandle());
                    generalComments.Join(ReviewQueryJoinInner, hcmDiscussion, generalComments.__tablehandle());

                    // RecId identifies a single discussion, so the query can return at most that
                    // discussion, possibly joined to several comment rows.
                    binNode discussionMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmDiscussion, PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "RecId")),
                        new valueNode(_discussionRecId),
                        ReviewQueryOperatorEqual);

                    binNode distributionMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(generalComments, MELRATORRatingDistributionGeneralComments.__k_RatingDistributionId_ID),
                        PredefinedFunctions.newFieldExpr(hcmDiscussion, PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "MELRATORRatingDistributionId")),
                        ReviewQueryOperatorEqual);

                    // The stage value is read from hcmDiscussion once, while the condition is
                    // built, and stays fixed for the whole loop.
                    binNode stageMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(generalComments, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID),
                        new valueNode((int)HcmDiscussionMELRATOR_Extension.getReviewRatingStage(hcmDiscussion)),
                        ReviewQueryOperatorEqual);

                    // If the stage read above is the Competency value, this condition and
                    // stageMatches cannot both hold, so no rows come back and the list stays
                    // empty.
                    binNode notCompetencyStage = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(generalComments, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID),
                        new valueNode((int)ExtensibleEnumValues.MELRATORRatingStage_Values.ValueCompetency),
                        ReviewQueryOperatorNotEqual);

                    // Conditions are AND-ed left to right: ((discussion AND distribution) AND
                    // stage) AND not-competency.
                    binNode condition = PredefinedFunctions.newBinNode(discussionMatches, distributionMatches, ReviewQueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, stageMatches, ReviewQueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, notCompetencyStage, ReviewQueryOperatorAnd);

                    PredefinedFunctions.Where(condition, generalComments);

                    // Each NextRec fills both buffers with one joined row, so hcmDiscussion.Worker
                    // passed to getAcccessView belongs to the current row.
                    while (hcmDiscussion.NextRec())
                    {
                        commentDC = RALRANORRatingDistributionGeneralCommentsDC.newTableFromRecord(generalComments, _languageId, getAcccessView(hcmDiscussion.Worker, _currentWorker));
                        // A DC whose comment RecId is 0 is skipped; any nonzero RecId is refreshed
                        // for the discussion and then added.
                        if (TrueFalseHelper.TrueFalse(commentDC.parmCommentRecId()))
                        {
                            commentDC.updateReviewCommentsListForDiscussion(_discussionRecId);
                            commentsList.addToList(commentDC);
                        }
                    }
                }

                // With no matching rows the result is the empty list from construct, not null.
                result = commentsList;

                if (att != null)
                {
                    // att receives the current argument values, marked as Post together with the
                    // result, and its return value replaces the list this method returns.
                    eventArgs.setArg("_discussionRecId", _discussionRecId);
                    eventArgs.setArg("_currentWorker", _currentWorker);
                    eventArgs.setArg("_dataAreaId", _dataAreaId);
                    eventArgs.setArg("_languageId", _languageId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    att.Invoke(eventArgs);
                    result = (RALRANORRatingDistributionGeneralCommentsDCList)eventArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on normal return and on exceptions, so the exit trace is always written and
                // an entered publisher scope is always left.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getRatingDistributionGeneralComments", 730u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getRatingDistributionGeneralComments", 1, "Brivanor");
                }
                // The null-conditional calls cover an exception thrown before these buffers were
                // created.
                reviewComments?.dispose();
                hcmWorker?.dispose();
            }

            return result;
        }
        public RALRANORReviewDCList getPerformanceReviewList(long _workerRecid, string _dataAreaId)
        {
            // Passes a null language with useDefaults true, so the overload below replaces it with
            // "en-us".
            return getPerformanceReviewList(_workerRecid, _dataAreaId, default(string), true);
        }


        /// <summary>
        ///  Gets Performance reviews list
        /// </summary>
        /// <param name="_workerRecid">worker recid</param>
        /// <param name="_dataAreaId">Data area Id.</param>
        /// <param name="_languageId">Language Id."en-us" is default language "en-us"</param>
        /// <returns>RALRANORReviewDCList of object</returns>
        public virtual RALRANORReviewDCList getPerformanceReviewList(long _workerRecid, string _dataAreaId, string _languageId, bool useDefaults = true)
        {
            // With useDefaults true any supplied language is overwritten: ("da", true) becomes
            // "en-us"; callers must pass false to keep their own value.
            if (useDefaults)
            {
                _languageId = "en-us";
            }

            // With no registered chain entries the internal method is called directly and no chain
            // scope is opened.
            if (RALRANORReviewServicesCoCHelper.getPerformanceReviewListList.Count <= 0)
            {
                return getPerformanceReviewListInternal(_workerRecid, _dataAreaId, _languageId, useDefaults);
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = enterChainScope("getPerformanceReviewList");
                chainStack.Push(0);
                return RALRANORReviewServicesCoCHelper.invokeGetPerformanceReviewList(this, _workerRecid, _dataAreaId, _languageId, useDefaults);
            }
            finally
            {
                // The pop happens in finally, and the scope is left only when the stack empties.
                // For example, an outer call pushes to count 1 and a nested call pushes to 2; the
                // inner pop leaves 1 and keeps the scope, and the outer pop reaches 0 and leaves
                // it.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    leaveChainScope("getPerformanceReviewList");
                }
            }
        }
    }
}
