/*
 * Builds the label strings a team-review form part shows for one discussion record, one string per
 * score kind. Two methods each run an aggregate select over HcmTopicRating. The select joins
 * through HcmTopicRef to either HcmGoal or HcmTopic, keeps only references whose parent is the
 * given discussion, and formats the summed ManagerScore. The other three methods format values
 * read from the discussion record or from HcmDiscussionMELRATOR_Extension. Each query method
 * creates its own table buffers and disposes them in a finally block, so calls share no state, and
 * executeQuery only forwards.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORMyTeamReviewsFormPart : FormRun, MssIManagerReportsHierarchyView
    {
        private partial class HcmDiscussionDataSource : FormDataSource
        {
            /// <summary>
            /// Numeric codes passed to Join, AggregationList and newBinNode below; changing any of
            /// them changes the select that gets built.
            /// </summary>
            private const int InnerJoin = 0;
            private const int SumAggregation = 119;
            private const int AndOperator = 13;
            private const int EqualOperator = 18;
            /// <summary>
            /// Compared against HcmTopic.MELRATORTopicType, so it must stay equal to the enum value that
            /// marks technical topics.
            /// </summary>
            private const int TechnicalTopicType = 0;

            /// <summary>
            /// Returns "Standards: " followed by the summed manager score over ratings of this
            /// discussion that point at a goal of the Standards goal type.
            /// </summary>
            public string getStandardScoreString([In]HcmDiscussion _review)
            {
                // Fresh buffers for each call keep the select built below apart from the form's
                // own data source buffers.
                HcmTopicRef topicRef = new HcmTopicRef();
                Dynamics.AX.Application.HcmGoal goal = new Dynamics.AX.Application.HcmGoal();
                HcmTopicRating rating = new HcmTopicRating();

                // The select is assembled in order: Find on the driving table, the aggregation
                // list, each join followed by its where clause, then EndFind runs it and leaves
                // the aggregated row in rating.
                try
                {
                    ((XppCommon)rating).Find(rating.__tablehandle());
                    // ManagerScore is the only field in the aggregation list, so
                    // rating.ManagerScore is the value read after EndFind.
                    FieldList sumFields = new FieldList();
                    sumFields.Add(HcmTopicRating.__k_ManagerScore_ID, SumAggregation);
                    ((XppCommon)rating).AggregationList(sumFields);

                    ((XppCommon)topicRef).Join(InnerJoin, rating, topicRef.__tablehandle());
                    // Links each rating to its reference row: rating.TopicRefRecId must equal
                    // topicRef.RecId, with the RecId field id resolved by name.
                    exprNode refRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(rating, HcmTopicRating.__k_TopicRefRecId_ID),
                        PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")),
                        EqualOperator);
                    // Both ParentRecId and ParentTableId are tested so that only references whose
                    // parent is this discussion's record in HcmDiscussion count, not a row with
                    // the same RecId in another table.
                    refRange = PredefinedFunctions.newBinNode(
                        refRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
                            new valueNode(((XppCommon)_review).RecId),
                            EqualOperator),
                        AndOperator);
                    refRange = PredefinedFunctions.newBinNode(
                        refRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
                            new valueNode(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId),
                            EqualOperator),
                        AndOperator);
                    // Where attaches the combined condition to the topicRef join, so references
                    // belonging to other discussions drop out before the goal join.
                    PredefinedFunctions.Where(refRange, topicRef);

                    ((XppCommon)goal).Join(InnerJoin, topicRef, goal.__tablehandle());
                    // On the target side, TopicRefRecId must match the goal's RecId and
                    // TopicRefTableId must be HcmGoal's table id; together these keep references
                    // to other tables out of this sum.
                    exprNode goalRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                        PredefinedFunctions.newFieldExpr(goal, PredefinedFunctions.Fieldname2id(goal.__tablehandle(), "RecId")),
                        EqualOperator);
                    goalRange = PredefinedFunctions.newBinNode(
                        goalRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                            new valueNode(Dynamics.AX.Application.HcmGoal.__k_HcmGoalId),
                            EqualOperator),
                        AndOperator);
                    // Keeps only goals whose MELRATORGoalType equals Standards; the field is
                    // looked up by name, so renaming it fails only at run time.
                    goalRange = PredefinedFunctions.newBinNode(
                        goalRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(goal, PredefinedFunctions.Fieldname2id(goal.__tablehandle(), "MELRATORGoalType")),
                            new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards),
                            EqualOperator),
                        AndOperator);
                    // All joins are inner joins, so a rating is summed only when its reference and
                    // a matching Standards goal both exist.
                    PredefinedFunctions.Where(goalRange, goal);
                    ((XppCommon)rating).EndFind();

                    // strfmt puts the sum in place of %1; for example, ratings of 3 and 4 on two
                    // Standards goals of this discussion give "Standards: 7".
                    return PredefinedFunctions.strfmt("Standards: %1", new object[] { rating.ManagerScore });
                }
                finally
                {
                    ((XppCommon)topicRef).dispose();
                    ((XppCommon)goal).dispose();
                    ((XppCommon)rating).dispose();
                }
            }

            /// <summary>
            /// Same shape as the standards query, but the reference targets HcmTopic rows whose
            /// MELRATORTopicType equals TechnicalTopicType instead of goals.
            /// </summary>
            public string getTechnicalScoreString([In]HcmDiscussion _review)
            {
                HcmTopicRef topicRef = new HcmTopicRef();
                HcmTopic topic = new HcmTopic();
                HcmTopicRating rating = new HcmTopicRating();

                // Reference rows are filtered exactly as in getStandardScoreString; only the
                // target join and its conditions differ.
                try
                {
                    ((XppCommon)rating).Find(rating.__tablehandle());
                    FieldList sumFields = new FieldList();
                    sumFields.Add(HcmTopicRating.__k_ManagerScore_ID, SumAggregation);
                    ((XppCommon)rating).AggregationList(sumFields);

                    ((XppCommon)topicRef).Join(InnerJoin, rating, topicRef.__tablehandle());
                    exprNode refRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(rating, HcmTopicRating.__k_TopicRefRecId_ID),
                        PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")),
                        EqualOperator);
                    refRange = PredefinedFunctions.newBinNode(
                        refRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
                            new valueNode(((XppCommon)_review).RecId),
                            EqualOperator),
                        AndOperator);
                    refRange = PredefinedFunctions.newBinNode(
                        refRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
                            new valueNode(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId),
                            EqualOperator),
                        AndOperator);
                    PredefinedFunctions.Where(refRange, topicRef);

                    ((XppCommon)topic).Join(InnerJoin, topicRef, topic.__tablehandle());
                    // The reference's TopicRefTableId must be HcmTopic's table id as well as
                    // matching the topic's RecId, which keeps goal references out of this sum.
                    exprNode topicRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                        PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "RecId")),
                        EqualOperator);
                    topicRange = PredefinedFunctions.newBinNode(
                        topicRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                            new valueNode(HcmTopic.__k_HcmTopicId),
                            EqualOperator),
                        AndOperator);
                    topicRange = PredefinedFunctions.newBinNode(
                        topicRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "MELRATORTopicType")),
                            new valueNode(TechnicalTopicType),
                            EqualOperator),
                        AndOperator);
                    // Where attaches the topic conditions to the topic join; EndFind then runs the
                    // whole select and fills rating with the sum.
                    PredefinedFunctions.Where(topicRange, topic);
                    ((XppCommon)rating).EndFind();

                    // For example, ratings of 2 and 5 on two technical topics of this discussion
                    // put 7 after the label.
                    return PredefinedFunctions.strfmt("Techncials: %1", new object[] { rating.ManagerScore });
                }
                finally
                {
                    ((XppCommon)topicRef).dispose();
                    ((XppCommon)topic).dispose();
                    ((XppCommon)rating).dispose();
                }
            }

            /// <summary>
            /// The score text comes from HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr;
            /// this method only adds the label.
            /// </summary>
            public string getSatisfactionScoreString([In]HcmDiscussion _review)
            {
                return PredefinedFunctions.strfmt("Satisfaction: %1", new object[] { HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr(_review) });
            }

            public string getValuesScoreString([In]HcmDiscussion _review)
            {
                // Reads the field by name, so renaming MELRATORTotalValueCompetencyScore on the table
                // breaks this only at run time; the cast expects the value to be a decimal.
                return PredefinedFunctions.strfmt("Values: %1", new object[] { (decimal)((XppCommon)_review).getFieldValue("MELRATORTotalValueCompetencyScore") });
            }

            /// <summary>
            /// The final score comes from HcmDiscussionMELRATOR_Extension.getTotalReviewScore;
            /// nothing in this class combines the other four scores.
            /// </summary>
            public string getFinalScoreString([In]HcmDiscussion _review)
            {
                return PredefinedFunctions.strfmt("Final score: %1", new object[] { HcmDiscussionMELRATOR_Extension.getTotalReviewScore(_review) });
            }

            /// <summary>
            /// Runs the data source query through executeQueryImplementation and adds no ranges or
            /// sorting of its own.
            /// </summary>
            public override void executeQuery()
            {
                this.executeQueryImplementation();
            }
        }
    }
}
