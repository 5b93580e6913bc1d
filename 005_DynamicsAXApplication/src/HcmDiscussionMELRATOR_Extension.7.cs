/*
 * Adds three static queries for an HcmDiscussion record. The first returns an aggregated
 * rating-level factor over the discussion's manager ratings, the second returns an aggregate over
 * the discussion's goals of one type, and the third returns the current worker's mean team score.
 * Every method uses the same frame: it writes an enter trace, enters a publisher scope, runs an
 * optional pre handler, runs its select, and then runs an optional post handler that may replace
 * the result. Its finally block writes the exit trace, leaves the scope if it was entered, and
 * disposes table buffers. Topics are tied to the discussion through HcmTopicRef rows whose
 * ParentRecId and ParentTableId point at it. The static delegate fields are the only shared state.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Aggregated manager rating factor over the discussion's topics that are not team, external team or values ratings
        /// </summary>
        public static decimal getManagerAvgRating([In] HcmDiscussion _this)
        {
            // Stays null unless a pre or post handler is attached. The post step can use it safely
            // because its guard on so implies the outer guard was true.
            XppPrePostArgs xppEHInputArgs = null;
            HcmTopicRating _HcmTopicRating = null;
            HcmRatingLevel _HcmRatingLevel = null;
            HcmTopicRef _HcmTopicRef = null;
            // Holds what EnterPublisherScope returned, so finally leaves the scope only if it was
            // entered. If the enter call throws, the flag stays false.
            bool enteredScope = false;
            decimal xppRetVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getManagerAvgRating", 642u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getManagerAvgRating", 1, "Brivanor");

                // One args object carries _this into the pre handler and later the return value
                // into the post handler. It is built when either handler exists.
                if (sn != null || so != null)
                {
                    xppEHInputArgs = new XppPrePostArgs(_this);

                    if (sn != null)
                    {
                        sn.Invoke(xppEHInputArgs);
                    }
                }

                // The three buffers take part in one joined select: the topic ratings, the rating
                // level each one points to, and the topic reference linking the rating to the
                // discussion.
                _HcmTopicRating = new HcmTopicRating();
                _HcmRatingLevel = new HcmRatingLevel();
                _HcmTopicRef = new HcmTopicRef();

                // Find opens the statement on the rating buffer. The AggregationList, Join and
                // Where calls that follow attach to it, and nothing is read until EndFind runs it.
                _HcmTopicRating.Find(_HcmTopicRating.__tablehandle());
                FieldList ratingFields = new FieldList();
                // Requests an aggregate of ManagerScore. Because the select aggregates, the
                // buffers end up holding combined values rather than individual rating rows.
                ratingFields.Add(HcmTopicRating.__k_ManagerScore_ID, 120);
                _HcmTopicRating.AggregationList(ratingFields);
                // Keeps only ratings whose team, external team and values flags each compare with
                // 0. This enforces the exclusions named in the summary.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_HcmTopicRating, PredefinedFunctions.Fieldname2id(_HcmTopicRating.__tablehandle(), "MELRATORIsTeamRating")),
                                new valueNode(0), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_HcmTopicRating, PredefinedFunctions.Fieldname2id(_HcmTopicRating.__tablehandle(), "MELRATORIsExternalTeamRating")),
                                new valueNode(0), 18),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_HcmTopicRating, PredefinedFunctions.Fieldname2id(_HcmTopicRating.__tablehandle(), "MELRATORIsValuesCompetency")),
                            new valueNode(0), 18),
                        13),
                    _HcmTopicRating);

                // Joins the rating level to the rating and aggregates its MELRATORFactorVal. That
                // factor, not ManagerScore, becomes the returned value.
                _HcmRatingLevel.Join(1, _HcmTopicRating, _HcmRatingLevel.__tablehandle());
                FieldList levelFields = new FieldList();
                levelFields.Add(PredefinedFunctions.Fieldname2id(_HcmRatingLevel.__tablehandle(), "MELRATORFactorVal"), 120);
                _HcmRatingLevel.AggregationList(levelFields);
                // Matches each level to a rating by comparing the level's RecId with the rating's
                // ManagerRating field.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_HcmRatingLevel, PredefinedFunctions.Fieldname2id(_HcmRatingLevel.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(_HcmTopicRating, HcmTopicRating.__k_ManagerRating_ID),
                        18),
                    _HcmRatingLevel);

                // The topic reference limits ratings to this discussion. Its ParentRecId must
                // equal _this.RecId, its ParentTableId must be the discussion table, and the
                // rating's TopicRefRecId must match the reference's RecId.
                _HcmTopicRef.Join(2, _HcmRatingLevel, _HcmTopicRef.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_HcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                                new valueNode(_this.RecId), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_HcmTopicRef, HcmTopicRef.__k_ParentTableId_ID),
                                new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_HcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID),
                            PredefinedFunctions.newFieldExpr(_HcmTopicRef, PredefinedFunctions.Fieldname2id(_HcmTopicRef.__tablehandle(), "RecId")),
                            18),
                        13),
                    _HcmTopicRef);

                // Runs the assembled statement and fills the buffers with the aggregated values.
                _HcmTopicRating.EndFind();

                // The aggregated factor is read by field name from the level buffer and cast to
                // decimal.
                xppRetVal = (decimal)_HcmRatingLevel.getFieldValue("MELRATORFactorVal");

                // The post handler sees the computed value and may overwrite it. Whatever it
                // leaves is converted with ObjectToReal and returned.
                if (so != null)
                {
                    xppEHInputArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEHInputArgs.setReturnValue(xppRetVal);

                    so.Invoke(xppEHInputArgs);

                    xppRetVal = CastHelper.ObjectToReal(xppEHInputArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exception alike, so each enter trace is paired with an
                // exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getManagerAvgRating", 642u);

                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getManagerAvgRating", 1, "Brivanor");
                }

                // The buffers are disposed here; the null checks cover an exception thrown before
                // they were created.
                _HcmTopicRating?.dispose();
                _HcmRatingLevel?.dispose();
                _HcmTopicRef?.dispose();
            }

            return xppRetVal;
        }

        /// <summary>
        /// Number of goals of the given type in the discussion
        /// </summary>
        public static int noOfGoals([In] HcmDiscussion _this, [In] MELRATORGoalType _goalType)
        {
            XppPrePostArgs xppEHInputArgs = null;
            HcmTopicRef _HcmTopicRef = null;
            HcmGoal _HcmGoal = null;
            bool enteredScope = false;
            int xppRetVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::noOfGoals", 658u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.noOfGoals", 1, "Brivanor");

                // The sp and sq pair plays the same role here as sn and so do for the manager
                // rating.
                if (sp != null || sq != null)
                {
                    xppEHInputArgs = new XppPrePostArgs(_this);

                    if (sp != null)
                    {
                        // The goal type is exposed to the pre handler by name so the handler can
                        // replace it.
                        xppEHInputArgs.addArg("_goalType", _goalType);

                        sp.Invoke(xppEHInputArgs);

                        // Reads the argument back, so a pre handler's change to _goalType decides
                        // which goals are matched below.
                        _goalType = (MELRATORGoalType)CastHelper.ObjectToInt(xppEHInputArgs.getArg("_goalType"));
                    }
                }

                _HcmTopicRef = new HcmTopicRef();
                _HcmGoal = new HcmGoal();

                // Find opens an aggregate select on the topic reference buffer. The goal join and
                // its filter are attached before EndFind executes it.
                _HcmTopicRef.Find(_HcmTopicRef.__tablehandle());
                FieldList topicRefFields = new FieldList();
                // Requests an aggregate over RecId. An X++ aggregate select writes its result into
                // the aggregated field, which is why RecId is read later as the result.
                topicRefFields.Add(PredefinedFunctions.Fieldname2id(_HcmTopicRef.__tablehandle(), "RecId"), 121);
                _HcmTopicRef.AggregationList(topicRefFields);
                // Keeps references of this discussion whose TopicRefTableId is the goal table, so
                // non-goal topics drop out.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_HcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                                new valueNode(HcmGoal.__k_HcmGoalId), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_HcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                                new valueNode(_this.RecId), 18),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_HcmTopicRef, HcmTopicRef.__k_ParentTableId_ID),
                            new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18),
                        13),
                    _HcmTopicRef);

                _HcmGoal.Join(2, _HcmTopicRef, _HcmGoal.__tablehandle());
                // The goal must be the record the reference points to and must have the requested
                // MELRATORGoalType. The value used is the possibly handler-changed _goalType.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_HcmGoal, PredefinedFunctions.Fieldname2id(_HcmGoal.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(_HcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                            18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_HcmGoal, PredefinedFunctions.Fieldname2id(_HcmGoal.__tablehandle(), "MELRATORGoalType")),
                            new valueNode((int)_goalType), 18),
                        13),
                    _HcmGoal);

                // Executes the statement; the aggregate is now in _HcmTopicRef.RecId.
                _HcmTopicRef.EndFind();

                // RecId is a 64-bit field, so this cast narrows the aggregated value to int.
                xppRetVal = (int)_HcmTopicRef.RecId;

                if (sq != null)
                {
                    // The post handler receives the final goal type along with the result, and its
                    // returned value replaces xppRetVal.
                    xppEHInputArgs.setArg("_goalType", _goalType);
                    xppEHInputArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEHInputArgs.setReturnValue(xppRetVal);

                    sq.Invoke(xppEHInputArgs);

                    xppRetVal = CastHelper.ObjectToInt(xppEHInputArgs.getReturnValue());
                }
            }
            finally
            {
                // Same cleanup pattern as above: exit trace, conditional scope exit, buffer
                // disposal.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::noOfGoals", 658u);

                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.noOfGoals", 1, "Brivanor");
                }

                _HcmTopicRef?.dispose();
                _HcmGoal?.dispose();
            }

            return xppRetVal;
        }

        /// <summary>
        /// Returns the current Worker's team score for the discussion
        /// </summary>
        public static decimal GetCurrWorkerTeamScore([In] HcmDiscussion _this)
        {
            XppPrePostArgs xppEHInputArgs = null;
            HcmTopicRef _HcmTopicRef = null;
            HcmRatingLevel _HcmRatingLevel = null;
            bool enteredScope = false;
            decimal xppRetVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::GetCurrWorkerTeamScore", 688u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.GetCurrWorkerTeamScore", 1, "Brivanor");

                if (sr != null || ss != null)
                {
                    xppEHInputArgs = new XppPrePostArgs(_this);

                    if (sr != null)
                    {
                        sr.Invoke(xppEHInputArgs);
                    }
                }

                _HcmTopicRef = new HcmTopicRef();
                // Despite the variable name, this buffer is MELRATORTeamTopicRating. It is
                // declared inside try and is not part of the finally cleanup.
                MELRATORTeamTopicRating _HcmTopicRating = new MELRATORTeamTopicRating();
                _HcmRatingLevel = new HcmRatingLevel();

                decimal avgScore = 0;
                int i = 0;

                // Search, unlike Find, opens a select without aggregation. Matching rows are
                // fetched one at a time by the NextRec loop below.
                _HcmTopicRating.Search(_HcmTopicRating.__tablehandle());
                // Restricts team ratings to those whose Worker is the current worker returned by
                // HcmWorkerLookup.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_HcmTopicRating, MELRATORTeamTopicRating.__k_Worker_ID),
                        new valueNode(HcmWorkerLookup.currentWorker()), 18),
                    _HcmTopicRating);

                // Joins each team rating to its topic reference. The filter ties the reference to
                // this discussion and matches TopicRefRecId to the reference's RecId.
                _HcmTopicRef.Join(0, _HcmTopicRating, _HcmTopicRef.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_HcmTopicRating, MELRATORTeamTopicRating.__k_TopicRefRecId_ID),
                                PredefinedFunctions.newFieldExpr(_HcmTopicRef, PredefinedFunctions.Fieldname2id(_HcmTopicRef.__tablehandle(), "RecId")),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_HcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                                new valueNode(_this.RecId), 18),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_HcmTopicRef, HcmTopicRef.__k_ParentTableId_ID),
                            new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18),
                        13),
                    _HcmTopicRef);

                // Each NextRec advances to the next joined row. Its getTeamScore is added to the
                // running total and the row is counted.
                while (_HcmTopicRating.NextRec())
                {
                    avgScore += _HcmTopicRating.getTeamScore();
                    i++;
                }

                // Prevents division by zero. With no rows, the total is 0, so the result is 0. For
                // example, scores 3 and 4 give 7 / 2 = 3.5.
                if (i == 0)
                    i = 1;

                xppRetVal = avgScore / i;

                // A post handler may replace the mean, and its returned value is converted back to
                // decimal.
                if (ss != null)
                {
                    xppEHInputArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEHInputArgs.setReturnValue(xppRetVal);

                    ss.Invoke(xppEHInputArgs);

                    xppRetVal = CastHelper.ObjectToReal(xppEHInputArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope exit mirror the enter calls at the top of the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::GetCurrWorkerTeamScore", 688u);

                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.GetCurrWorkerTeamScore", 1, "Brivanor");
                }

                _HcmTopicRef?.dispose();
                _HcmRatingLevel?.dispose();
            }

            return xppRetVal;
        }



      /// <summary>
      /// Static handler hooks, null when nothing is attached: sn runs before getManagerAvgRating's
      /// select and so runs after it with the result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sn;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate so;
       /// <summary>
       /// sp runs before noOfGoals' select and can change _goalType; sq runs afterward and can
       /// replace the returned value.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sp;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sq;
        /// <summary>
        /// sr runs before GetCurrWorkerTeamScore's query; ss runs after it and can replace the mean
        /// it returns.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ss;
    }
}
