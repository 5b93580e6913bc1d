/*
 * Two static helpers compute values for an HcmDiscussion record: a total review score drawn from
 * one of three fields, and a count of topic ratings linked to the discussion. Each body follows
 * the same pattern. It writes an enter trace, enters a publisher scope, and runs an optional
 * pre-handler delegate. It then computes the result, lets a post-handler delegate replace it, and
 * in a finally block writes the exit trace and leaves the scope. The four static delegate fields
 * at the end are the only shared state, one pre and one post handler per method.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Picks the score in a fixed order: uploaded final score, then the final rating level's
        /// factor value, then the stored total. The post-handler may still replace the chosen
        /// value.
        /// </summary>
        public static decimal getTotalReviewScore([In] HcmDiscussion _this)
        {
            // Stays null unless a handler is attached. sg relies on it having been created in the
            // shared check below.
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            decimal totalScore;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getTotalReviewScore", 527u);
                // The result is kept so the finally block only leaves a scope that was actually
                // entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getTotalReviewScore", 1, "Brivanor");
                // The args object is built when either delegate is set, so a post-only subscriber
                // still receives one even without a pre-handler.
                if (sf != null || sg != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (sf != null)
                    {
                        sf(prePostArgs);
                    }
                }

                decimal score = (decimal)((Common)_this).getFieldValue("MELRATORTotalReviewScore");
                // The uploaded final score takes precedence when it is nonzero. Otherwise a final
                // rating level's factor value is used, and if neither is set the stored
                // MELRATORTotalReviewScore is returned unchanged.
                if (TrueFalseHelper.TrueFalse((decimal)((Common)_this).getFieldValue("MELRATORExcelUploadedFinalScore")))
                {
                    score = (decimal)((Common)_this).getFieldValue("MELRATORExcelUploadedFinalScore");
                }
                else if (TrueFalseHelper.TrueFalse(_this.FinalEmployeeRating))
                {
                    // Reads the factor of the rating level looked up by FinalEmployeeRating. This
                    // branch runs only when the uploaded score test failed.
                    score = (decimal)((Common)HcmRatingLevel.find(_this.FinalEmployeeRating)).getFieldValue("MELRATORFactorVal");
                }
                totalScore = score;

                if (sg != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The handler sees the computed score as the return value. Whatever it leaves
                    // there, converted back to decimal, becomes the method's result.
                    prePostArgs.setReturnValue(totalScore);
                    sg(prePostArgs);
                    totalScore = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written from the finally block so it pairs with the enter
                // trace even when a lookup or handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getTotalReviewScore", 527u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getTotalReviewScore", 1, "Brivanor");
                }
            }
            return totalScore;
        }

        /// <summary>
        /// Full form behind the short overloads below. Each useDefault flag, when true, discards
        /// the matching passed value and substitutes the default: showAll becomes true and the
        /// three filters become false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public static int getRatingsCount([In] HcmDiscussion _this, [In] bool showAll, [In] bool onlyTeamRating, [In] bool onlyValueRatings, [In] bool onlyExternalRatings, [In][DefaultParameterValue(true)] bool useDefaultShowAll, [In][DefaultParameterValue(true)] bool useDefaultOnlyTeamRating, [In][DefaultParameterValue(true)] bool useDefaultOnlyValueRatings, [In][DefaultParameterValue(true)] bool useDefaultOnlyExternalRatings)
        {
            XppPrePostArgs prePostArgs = null;
            HcmTopicRating topicRating = null;
            HcmTopicRef topicRef = null;
            bool inPublisherScope = false;
            int ratingsCount;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getRatingsCount", 557u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getRatingsCount", 1, "Brivanor");
                // Defaults are applied before the pre-handler runs, so the handler sees and can
                // override the effective values rather than the raw arguments.
                if (useDefaultShowAll)
                {
                    showAll = true;
                }
                if (useDefaultOnlyTeamRating)
                {
                    onlyTeamRating = false;
                }
                if (useDefaultOnlyValueRatings)
                {
                    onlyValueRatings = false;
                }
                if (useDefaultOnlyExternalRatings)
                {
                    onlyExternalRatings = false;
                }
                // The pre-handler gets all four flags as named args. Whatever it writes back is
                // read into the locals and drives the query built below.
                if (sh != null || si != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (sh != null)
                    {
                        prePostArgs.addArg("showAll", showAll);
                        prePostArgs.addArg("onlyTeamRating", onlyTeamRating);
                        prePostArgs.addArg("onlyValueRatings", onlyValueRatings);
                        prePostArgs.addArg("onlyExternalRatings", onlyExternalRatings);
                        sh(prePostArgs);
                        showAll = CastHelper.ToBoolean(prePostArgs.getArg("showAll"));
                        onlyTeamRating = CastHelper.ToBoolean(prePostArgs.getArg("onlyTeamRating"));
                        onlyValueRatings = CastHelper.ToBoolean(prePostArgs.getArg("onlyValueRatings"));
                        onlyExternalRatings = CastHelper.ToBoolean(prePostArgs.getArg("onlyExternalRatings"));
                    }
                }

                // Both buffers are created here and disposed in the finally block, whether the
                // query succeeds or fails.
                topicRating = new HcmTopicRating();
                topicRef = new HcmTopicRef();

                ((Common)topicRef).Find(topicRef.__tablehandle());
                // An aggregation on topicRef's RecId field is registered. After the select, the
                // aggregate result is read back through RecId rather than a separate count field.
                FieldList aggregation = new FieldList();
                int recIdField = PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId");
                aggregation.Add(recIdField, 121);
                ((Common)topicRef).AggregationList(aggregation);

                // These two conditions tie topicRef rows to this discussion by its RecId and the
                // HcmDiscussion table id. Both are combined into one where clause on topicRef.
                binNode parentRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(((Common)_this).RecId), 18);
                binNode parentTableMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentRecIdMatch, parentTableMatch, 13), topicRef);

                ((Common)topicRating).Join(2, topicRef, topicRating.__tablehandle());
                // topicRating is joined to topicRef through its TopicRefRecId field. This link
                // condition is part of every where clause applied to topicRating below.
                fieldExpr topicRefRecIdField = PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_TopicRefRecId_ID);
                binNode topicRefMatch = PredefinedFunctions.newBinNode(topicRefRecIdField, PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), 18);

                // When showAll is false, each of the three filter flags becomes 1 or 0 and is
                // matched against the corresponding MELRATOR field on topicRating. For example,
                // getRatingsCount(d, false, true) matches team-rating rows whose external and
                // values-competency fields are matched with 0.
                if (!showAll)
                {
                    binNode teamRatingMatch = PredefinedFunctions.newBinNode(topicRefMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), "MELRATORIsTeamRating")), new valueNode(onlyTeamRating ? 1 : 0), 18), 13);
                    binNode externalRatingMatch = PredefinedFunctions.newBinNode(teamRatingMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), "MELRATORIsExternalTeamRating")), new valueNode(onlyExternalRatings ? 1 : 0), 18), 13);
                    binNode valueRatingMatch = PredefinedFunctions.newBinNode(externalRatingMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), "MELRATORIsValuesCompetency")), new valueNode(onlyValueRatings ? 1 : 0), 18), 13);
                    PredefinedFunctions.Where(valueRatingMatch, topicRating);
                }
                else
                {
                    // With showAll set, only the join link applies, so every rating under the
                    // discussion's topic references is included.
                    PredefinedFunctions.Where(topicRefMatch, topicRating);
                }
                ((Common)topicRef).EndFind();

                // The aggregated value lands in topicRef's RecId once the select completes, so it
                // is read only after EndFind.
                ratingsCount = (int)((Common)topicRef).RecId;

                // The flags are written back so the post-handler sees the values that were
                // actually used. Its return value then replaces the computed count.
                if (si != null)
                {
                    prePostArgs.setArg("showAll", showAll);
                    prePostArgs.setArg("onlyTeamRating", onlyTeamRating);
                    prePostArgs.setArg("onlyValueRatings", onlyValueRatings);
                    prePostArgs.setArg("onlyExternalRatings", onlyExternalRatings);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ratingsCount);
                    si(prePostArgs);
                    ratingsCount = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Cleanup runs in a fixed order: the trace, then the scope, then the buffers. The
                // null-conditional dispose covers a failure before the buffers were constructed.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getRatingsCount", 557u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getRatingsCount", 1, "Brivanor");
                }
                ((Common)topicRating)?.dispose();
                ((Common)topicRef)?.dispose();
            }
            return ratingsCount;
        }

        /// <summary>
        /// All four useDefault flags are true, so showAll becomes true and the three filters become
        /// false. For example, getRatingsCount(d) counts all linked ratings.
        /// </summary>
        [DebuggerHidden]
        public static int getRatingsCount([In] HcmDiscussion _this)
        {
            return getRatingsCount(_this, false, false, false, false, true, true, true, true);
        }

        /// <summary>
        /// Only showAll is taken from the caller. The three filters fall back to false through
        /// their useDefault flags.
        /// </summary>
        [DebuggerHidden]
        public static int getRatingsCount([In] HcmDiscussion _this, [In] bool showAll)
        {
            return getRatingsCount(_this, showAll, false, false, false, false, true, true, true);
        }

        /// <summary>
        /// The caller's showAll and onlyTeamRating are used. The values and external filters still
        /// default to false.
        /// </summary>
        [DebuggerHidden]
        public static int getRatingsCount([In] HcmDiscussion _this, [In] bool showAll, [In] bool onlyTeamRating)
        {
            return getRatingsCount(_this, showAll, onlyTeamRating, false, false, false, false, true, true);
        }

        /// <summary>
        /// Only onlyExternalRatings keeps its default of false. The other three flags come from the
        /// caller.
        /// </summary>
        [DebuggerHidden]
        public static int getRatingsCount([In] HcmDiscussion _this, [In] bool showAll, [In] bool onlyTeamRating, [In] bool onlyValueRatings)
        {
            return getRatingsCount(_this, showAll, onlyTeamRating, onlyValueRatings, false, false, false, false, true);
        }

        /// <summary>
        /// All four useDefault flags are false, so each passed flag reaches the query or the
        /// pre-handler unchanged.
        /// </summary>
        [DebuggerHidden]
        public static int getRatingsCount([In] HcmDiscussion _this, [In] bool showAll, [In] bool onlyTeamRating, [In] bool onlyValueRatings, [In] bool onlyExternalRatings)
        {
            return getRatingsCount(_this, showAll, onlyTeamRating, onlyValueRatings, onlyExternalRatings, false, false, false, false);
        }


       /// <summary>
       /// Pre-handler (sf) and post-handler (sg) for getTotalReviewScore. They are invoked only
       /// when non-null.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sf;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sg;
        /// <summary>
        /// Pre-handler (sh) and post-handler (si) for getRatingsCount. The post-handler can also
        /// read the flags it writes back.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate si;
    }
}
