/*
 * Extends HcmDiscussion with MELRATOR scoring: recomputing the discussion's team, review and final
 * scores from weighted team topic ratings, mapping the final score to a rating level description,
 * and rounding a score by a configured rule. Each public method follows the same pattern: build an
 * XppPrePostArgs only when one of its two static delegates is set, invoke the first delegate
 * before the body, and invoke the second after it. Any argument or return value the handlers
 * replace is read back from those args. Table buffers created in a method are disposed in its
 * finally block.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    #region Setter_Get_Extensions
    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Recomputes MELRATORTotalTeamScore from the team topic ratings of this discussion's
        /// topics, then refreshes the total review score and the final score on the in-memory
        /// record; nothing here writes the record to the database.
        /// </summary>
        public static void updateDiscussionTeamScore(HcmDiscussion _this, MELRATORTeamTopicRating _rating)
        {
            XppPrePostArgs prePostArgs = null;
            HcmTopicRef hcmTopicRef = null;
            MELRATORTeamTopicRating teamTopicRating = null;
            int maxScore = 100;

            try
            {
                // prePostArgs is created whenever either delegate is set, so the post invocation
                // further down never sees a null args object.
                if (ur != null || us != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);

                    if (ur != null)
                    {
                        prePostArgs.addArg("_rating", _rating);
                        ur.Invoke(prePostArgs);

                        Common ratingArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_rating")) as Common;

                        // If a handler leaves something that is not a concrete table buffer in
                        // _rating, a null-cursor buffer is substituted, so the post handler always
                        // receives a MELRATORTeamTopicRating.
                        if (ratingArg != null && ratingArg.GetType() != typeof(Common))
                        {
                            _rating = (MELRATORTeamTopicRating)ratingArg.GetMapTable();
                        }
                        else
                        {
                            _rating = new MELRATORTeamTopicRating();
                            _rating.SetNullCursor();
                        }
                    }
                }

                // All scoring is skipped while the MELRATOR configuration key is off; the post handler
                // still runs with the rating unchanged.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    hcmTopicRef = new HcmTopicRef();
                    teamTopicRating = new MELRATORTeamTopicRating();

                    decimal retValue = 0;

                    // Builds a select over team topic ratings that requests aggregates of
                    // TeamScore and Weight and only considers rows whose ResponseDateTime compares
                    // against DateTimeUtil.minValue().
                    teamTopicRating.Search(teamTopicRating.__tablehandle());

                    FieldList aggregationFields = new FieldList();
                    aggregationFields.Add(MELRATORTeamTopicRating.__k_TeamScore_ID, 120);
                    aggregationFields.Add(MELRATORTeamTopicRating.__k_Weight_ID, 123);
                    teamTopicRating.AggregationList(aggregationFields);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(teamTopicRating, MELRATORTeamTopicRating.__k_ResponseDateTime_ID),
                            new valueNode(DateTimeUtil.minValue()),
                            20),
                        teamTopicRating);

                    // The join with HcmTopicRef keeps only ratings whose topic reference points
                    // back to this record: its RecId matches TopicRefRecId, ParentRecId is this
                    // discussion's RecId, and ParentTableId is the HcmDiscussion table id.
                    hcmTopicRef.Join(0, teamTopicRating, hcmTopicRef.__tablehandle());

                    binNode topicRefMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(teamTopicRating, MELRATORTeamTopicRating.__k_TopicRefRecId_ID),
                        PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")),
                        18);

                    binNode parentRecIdMatch = PredefinedFunctions.newBinNode(
                        topicRefMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                            new valueNode(_this.RecId),
                            18),
                        13);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            parentRecIdMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID),
                                new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                                18),
                            13),
                        hcmTopicRef);

                    // Grouping by TopicRefRecId makes each NextRec return one aggregated row per
                    // topic reference rather than one per rating.
                    Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(groupByFields, teamTopicRating, teamTopicRating.__tablehandle(), MELRATORTeamTopicRating.__k_TopicRefRecId_ID, 1, 0);
                    PredefinedFunctions.GroupQ(groupByFields);

                    while (teamTopicRating.NextRec())
                    {
                        // Each topic contributes TeamScore * Weight / 100, so with TeamScore 80
                        // and Weight 25 it adds 80 * 25 / 100 = 20; with no matching rows the team
                        // score becomes 0.
                        retValue += teamTopicRating.TeamScore * teamTopicRating.Weight / maxScore;
                    }

                    _this.setFieldValue("MELRATORTotalTeamScore", retValue);
                    // The team total is stored before this sum, so the total review score includes
                    // the freshly computed team score together with the manager and value
                    // competency totals.
                    _this.setFieldValue("MELRATORTotalReviewScore", (decimal)_this.getFieldValue("MELRATORTotalManagerScore") + (decimal)_this.getFieldValue("MELRATORTotalTeamScore") + (decimal)_this.getFieldValue("MELRATORTotalValueCompetencyScore"));
                    // The final score is computed only after the total review score has been
                    // updated.
                    _this.setFieldValue("MELRATORFinalScore", getTotalReviewScore(_this));
                }

                if (us != null)
                {
                    prePostArgs.setArg("_rating", _rating);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    us.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Buffers stay null if an exception happens earlier or the configuration key is
                // off, hence the null-conditional dispose.
                hcmTopicRef?.dispose();
                teamTopicRating?.dispose();
            }
        }

        /// <summary>
        /// Returns the description of the rating level matching the discussion's final score, or an
        /// empty string when the final score is 0.
        /// </summary>
        public static string getMELRATORFinalScoreStr(HcmDiscussion _this)
        {
            XppPrePostArgs prePostArgs = null;
            HcmRatingLevel localRatingLevel = null;
            HcmRatingModel hcmRatingModel = null;
            string retValue;

            try
            {
                if (ut != null || uu != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);

                    if (ut != null)
                    {
                        ut.Invoke(prePostArgs);
                    }
                }

                // Buffers are created unconditionally so the finally block has something to
                // dispose even on the zero-score path.
                localRatingLevel = new HcmRatingLevel();
                hcmRatingModel = new HcmRatingModel();

                if ((decimal)_this.getFieldValue("MELRATORFinalScore") == 0)
                {
                    retValue = "";
                }
                else
                {
                    // First lookup: the first rating level of the discussion's rating model whose
                    // MELRATORFromVal compares against the final score. It must join to a rating
                    // model whose MELRATORRatingScoreType is Ranges, and results are ordered by
                    // MELRATORFactorVal.
                    localRatingLevel.Find(localRatingLevel.__tablehandle());
                    localRatingLevel.FirstOnly();

                    binNode fromValMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(localRatingLevel, PredefinedFunctions.Fieldname2id(localRatingLevel.__tablehandle(), "MELRATORFromVal")),
                        PredefinedFunctions.newFieldExpr(_this, PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "MELRATORFinalScore")),
                        17);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            fromValMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(localRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                                new valueNode(_this.RatingModel),
                                18),
                            13),
                        localRatingLevel);

                    hcmRatingModel.Join(0, localRatingLevel, hcmRatingModel.__tablehandle());

                    binNode ratingModelMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(localRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                        PredefinedFunctions.newFieldExpr(hcmRatingModel, PredefinedFunctions.Fieldname2id(hcmRatingModel.__tablehandle(), "RecId")),
                        18);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            ratingModelMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmRatingModel, PredefinedFunctions.Fieldname2id(hcmRatingModel.__tablehandle(), "MELRATORRatingScoreType")),
                                new valueNode((int)ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges),
                                18),
                            13),
                        hcmRatingModel);

                    FieldList orderFields = new FieldList();
                    orderFields.Add(PredefinedFunctions.Fieldname2id(localRatingLevel.__tablehandle(), "MELRATORFactorVal"), 0);
                    localRatingLevel.Order(orderFields);
                    localRatingLevel.EndFind();

                    // Fallback when the range lookup found nothing: match on MELRATORFactorVal
                    // against the final score, rounded by the
                    // DiscussionFinalScoreDescriptionRoundingRule parameter. This lookup is
                    // restricted only by rating model and has no score type filter.
                    if (!TrueFalseHelper.TrueFalse(localRatingLevel))
                    {
                        localRatingLevel.Find(localRatingLevel.__tablehandle());
                        localRatingLevel.FirstOnly();

                        binNode factorValMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(localRatingLevel, PredefinedFunctions.Fieldname2id(localRatingLevel.__tablehandle(), "MELRATORFactorVal")),
                            new valueNode(getRevisedScoreAfterRounding(_this, MELRATORParameters.find().DiscussionFinalScoreDescriptionRoundingRule, (decimal)_this.getFieldValue("MELRATORFinalScore"))),
                            17);

                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                factorValMatch,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(localRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                                    new valueNode(_this.RatingModel),
                                    18),
                                13),
                            localRatingLevel);

                        FieldList factorOrderFields = new FieldList();
                        factorOrderFields.Add(PredefinedFunctions.Fieldname2id(localRatingLevel.__tablehandle(), "MELRATORFactorVal"), 0);
                        localRatingLevel.Order(factorOrderFields);
                        localRatingLevel.EndFind();
                    }

                    // Description is read from whichever lookup ran last.
                    retValue = localRatingLevel.Description;
                }

                if (uu != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retValue);
                    uu.Invoke(prePostArgs);
                    // A post handler can replace the returned description.
                    retValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                localRatingLevel?.dispose();
                hcmRatingModel?.dispose();
            }

            return retValue;
        }

        /// <summary>
        /// Convenience overload that rounds the discussion's stored MELRATORFinalScore.
        /// </summary>
        public static decimal getRevisedScoreAfterRounding(HcmDiscussion _this, MELRATORRoundingRule _roundingRule)
        {
            return getRevisedScoreAfterRounding(_this, _roundingRule, (decimal)_this.getFieldValue("MELRATORFinalScore"));
        }

        /// <summary>
        /// Rounds _retValue by the given rule and returns it; a pre handler can replace both the
        /// rule and the value before rounding.
        /// </summary>
        public static decimal getRevisedScoreAfterRounding(HcmDiscussion _this, MELRATORRoundingRule _roundingRule, decimal _retValue)
        {
            XppPrePostArgs prePostArgs = null;
            // Rounding is to a multiple of 1, i.e. whole numbers.
            int deciles = 1;
            decimal result;

            if (uv != null || uw != null)
            {
                prePostArgs = new XppPrePostArgs(_this);

                if (uv != null)
                {
                    prePostArgs.addArg("_roundingRule", _roundingRule);
                    prePostArgs.addArg("_retValue", _retValue);
                    uv.Invoke(prePostArgs);
                    _roundingRule = (MELRATORRoundingRule)CastHelper.ObjectToInt(prePostArgs.getArg("_roundingRule"));
                    _retValue = CastHelper.ObjectToReal(prePostArgs.getArg("_retValue"));
                }
            }

            // With deciles 1: Pointfive turns 7.6 into 8, Up turns 7.2 into 8 and Down turns 7.8
            // into 7. None, and any rule value not listed, returns the input unchanged.
            switch (_roundingRule)
            {
                case MELRATORRoundingRule.None:
                    break;
                case MELRATORRoundingRule.Pointfive:
                    _retValue = PredefinedFunctions.Round(_retValue, deciles);
                    break;
                case MELRATORRoundingRule.Up:
                    _retValue = Global.roundUp(_retValue, deciles);
                    break;
                case MELRATORRoundingRule.Down:
                    _retValue = Global.roundDown(_retValue, deciles);
                    break;
            }

            result = _retValue;

            if (uw != null)
            {
                // The post handler sees the rounded value in _retValue as well as the return
                // value, and whatever it sets as return value becomes the result.
                prePostArgs.setArg("_roundingRule", _roundingRule);
                prePostArgs.setArg("_retValue", _retValue);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                uw.Invoke(prePostArgs);
                result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
            }

            return result;
        }



      /// <summary>
      /// Static delegate slots invoked around this class's methods: ur and us before and after
      /// updateDiscussionTeamScore, ut and uu around getMELRATORFinalScoreStr, and uv and uw around
      /// the three-argument getRevisedScoreAfterRounding. A null slot is skipped.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ur;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate us;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ut;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uw;
    }
    #endregion
}
