/*
 * Builds a list of objective goals, with their ratings, for one worker's discussion, and routes
 * the department-list call either straight to getDepartmentListCore or through
 * RALRANORReviewServicesCoCHelper. getObjectivesListBody can hand its arguments to a pre handler
 * (aug), which may rewrite them. In the requested company it then runs one joined query from the
 * discussion's topic references through goals, topic ratings and two rating levels, and turns each
 * fetched row into a data contract. A post handler (auh) can swap the finished list.
 * getDepartmentList calls fbs only when the helper has entries, bracketing it with a push and pop
 * on the stack returned by awk.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORReviewServices : XppObjectBase
    {
        /// <summary>
        /// Objectives
        /// </summary>
        public RALRANORGoalsObjectivesDCList getObjectivesListBody(
        /* [I] */ long                     _workerRecId,
        /* [I] */ HcmDiscussion            _discussion,
        /* [I] */ string                   _dataAreaId,
        /* [I] */ string                   _languageId,
        /* [I] */ bool                     e = true)
        {
            const int joinInner     = 0;
            const int joinOuter     = 1;
            const int operatorEqual = 18;
            const int operatorAnd   = 13;

            XppPrePostArgs              prePostArgs = null;
            HcmTopicRef                 topicRef = null;
            RALRANORGoalsObjectivesDCList    result;

            try
            {
                // The argument bag is created if either handler exists, so the post step at the
                // end can reuse it even when there is no pre handler.
                if (aug != null || auh != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (aug != null)
                    {
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        prePostArgs.addArg("_discussion", _discussion);
                        // The company and language values are cut to their EDT lengths before the
                        // pre handler sees them, so the handler never gets an over-long value.
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        aug.Invoke(prePostArgs);

                        // Every argument is read back, so any value the pre handler replaced with
                        // setArg is used from here on.
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));

                        Common discussionArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_discussion")) as Common;
                        // A missing value, or a plain Common with no concrete table type, becomes
                        // an empty HcmDiscussion with a null cursor. Its RecId then joins the
                        // query below in place of a real discussion's.
                        if (discussionArg != null && discussionArg.GetType() != typeof(Common))
                        {
                            _discussion = (HcmDiscussion)discussionArg.GetMapTable();
                        }
                        else
                        {
                            _discussion = new HcmDiscussion();
                            _discussion.SetNullCursor();
                        }

                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }

                RALRANORGoalsObjectivesDCList    list = RALRANORGoalsObjectivesDCList.construct();
                RALRANORGoalsObjectivesDC        goalsAndObjectivesDC;
                HcmGoal                     hcmGoal = new HcmGoal();
                HcmTopicRating              topicRating = new HcmTopicRating();
                HcmRatingLevel              ratingLevel = new HcmRatingLevel();
                HcmRatingLevel              ratingLevel2 = new HcmRatingLevel();
                MELRATORRatingDistribution       melratorRatingDistribution;

                topicRef = new HcmTopicRef();

                // Truncation is repeated here because the pre handler may have returned longer
                // strings, and this path also runs when there is no pre handler.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

                // All selects and the find below run in the _dataAreaId company, and only until
                // this block ends.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    topicRef.Search(topicRef.__tablehandle());

                    // The root filter keeps only topic references whose parent is this discussion:
                    // parent table id equal to HcmDiscussion's and parent RecId equal to
                    // _discussion.RecId.
                    binNode parentTableMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
                        new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                        operatorEqual);
                    binNode parentRecMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
                        new valueNode(_discussion.RecId),
                        operatorEqual);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(parentTableMatch, parentRecMatch, operatorAnd),
                        topicRef);

                    // HcmGoal is joined with joinInner. It matches when the goal's RecId equals
                    // the reference's TopicRefRecId, the reference's TopicRefTableId is HcmGoal's,
                    // and the goal type is Objectives. Goals of any other type are filtered out.
                    hcmGoal.Join(joinInner, topicRef, hcmGoal.__tablehandle());

                    binNode goalRecMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                        operatorEqual);
                    binNode goalTableMatch = PredefinedFunctions.newBinNode(
                        new valueNode(HcmGoal.__k_HcmGoalId),
                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                        operatorEqual);
                    binNode goalTypeMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "MELRATORGoalType")),
                        new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives),
                        operatorEqual);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(goalRecMatch, goalTableMatch, operatorAnd),
                            goalTypeMatch,
                            operatorAnd),
                        hcmGoal);

                    // Each goal row also needs an HcmTopicRating whose TopicRefRecId points back
                    // to the same topic reference.
                    topicRating.Join(joinInner, hcmGoal, topicRating.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_TopicRefRecId_ID),
                            PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")),
                            operatorEqual),
                        topicRating);

                    // Both rating-level buffers are joined with joinOuter. The first one is keyed
                    // by the rating's EmployeeRating and the second by its ManagerRating.
                    ratingLevel.Join(joinOuter, topicRating, ratingLevel.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ratingLevel, PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_EmployeeRating_ID),
                            operatorEqual),
                        ratingLevel);

                    ratingLevel2.Join(joinOuter, ratingLevel, ratingLevel2.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ratingLevel2, PredefinedFunctions.Fieldname2id(ratingLevel2.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_ManagerRating_ID),
                            operatorEqual),
                        ratingLevel2);

                    // Each NextRec call fills topicRef and every joined buffer with one combined
                    // row. For example, three matching rows give three data contracts in fetch
                    // order. With no rows the list stays empty, but the percentage is still set
                    // below.
                    while (topicRef.NextRec())
                    {
                        goalsAndObjectivesDC = RALRANORGoalsObjectivesDC.newTableFromRecord(_workerRecId, _discussion, hcmGoal, topicRating, ratingLevel, ratingLevel2);
                        list.addGoalsObjectivesList(goalsAndObjectivesDC);
                    }

                    // The distribution is found through the discussion's
                    // MELRATORRatingDistributionId field. Only its Objectives value goes into the
                    // list.
                    melratorRatingDistribution = MELRATORRatingDistribution.find((string)_discussion.getFieldValue("MELRATORRatingDistributionId"));

                    list.parmPercentage(melratorRatingDistribution.Objectives);
                }

                result = list;

                // The post handler gets the final argument values and the built list. Whatever it
                // puts back as the return value is cast and returned in place of that list.
                if (auh != null)
                {
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_discussion", _discussion);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    auh.Invoke(prePostArgs);
                    result = (RALRANORGoalsObjectivesDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // topicRef stays null if an exception comes before it is created, so this check
                // keeps the finally block from calling dispose on null.
                if (topicRef != null)
                {
                    topicRef.dispose();
                }
            }

            return result;
        }
        /// <summary>
        /// This overload passes false for e, so the caller's _languageId is kept rather than
        /// replaced.
        /// </summary>
        public RALRANORGoalsDepartmentDCList getDepartmentList(long _workerRecId, HcmDiscussion _discussion, string _dataAreaId, string _languageId)
        {
            return getDepartmentList(_workerRecId, _discussion, _dataAreaId, _languageId, false);
        }


        public virtual RALRANORGoalsDepartmentDCList getDepartmentList(
        /* [I] */ long                     _workerRecId,
        /* [I] */ HcmDiscussion            _discussion,
        /* [I] */ string                   _dataAreaId,
        /* [I] */ string                   _languageId,
        /* [I] */ bool                     e = true)
        {
            // When e is true, the language passed on is always "en-us", whatever the caller
            // supplied.
            if (e)
            {
                _languageId = "en-us";
            }

            // With no entries in getDepartmentListList, the call goes straight to
            // getDepartmentListCore and no call stack is touched.
            if (RALRANORReviewServicesCoCHelper.getDepartmentListList.Count <= 0)
            {
                return getDepartmentListCore(_workerRecId, _discussion, _dataAreaId, _languageId, e);
            }

            Stack<int> callStack = null;
            try
            {
                // awk gives a stack keyed by the method name. The push and pop pair keeps its
                // depth equal to the number of active helper calls, including nested ones.
                callStack = awk("getDepartmentList");
                callStack.Push(0);
                return RALRANORReviewServicesCoCHelper.fbs(this, _workerRecId, _discussion, _dataAreaId, _languageId, e);
            }
            finally
            {
                callStack.Pop();
                // awl is called for this method name only once the outermost call has popped its
                // entry, leaving the stack empty.
                if (callStack.Count <= 0)
                {
                    awl("getDepartmentList");
                }
            }
        }
    }
}
