/*
 * Records field-level change history for the topic ratings of a discussion by comparing them
 * against a per-discussion snapshot table and then refreshing that snapshot. logTopicRatingChanges
 * is the entry point: once the discussion has left NotStarted, it checks whether a snapshot exists
 * and, if so, logs changed, removed and added ratings through logTopicChangeDetail, each entry
 * tagged with the current workflow step name. Afterwards it deletes and rebuilds the snapshot, so
 * the next call compares against the state seen now. The private helpers build the query ranges as
 * expression trees and turn weights and rating models into the logged text.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents discussion.
    /// </summary>
    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Join kinds passed to Join: OuterJoin keeps a row when the joined table has no match,
        /// NotExistsJoin keeps only rows that have no match in the joined table.
        /// </summary>
        private const int OuterJoin = 1;
        private const int NotExistsJoin = 3;

        /// <summary>
        /// Logs the rating topic data.
        /// </summary>
        /// <param name = "_this">
        /// Record of specific discussion.
        /// </param>
        public static void logTopicRatingChanges(HcmDiscussion _this)
        {
            // All snapshot logging runs only while the MELRATOR configuration key is enabled.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                // topicRatingReference drives the comparison loops, while _topicRatingReference is
                // used only for the existence check, so that check's FirstOnly setting stays out
                // of the loops.
                MELRATORHcmTopicRatingReference   topicRatingReference = new MELRATORHcmTopicRatingReference();
                MELRATORHcmTopicRatingReference   _topicRatingReference = new MELRATORHcmTopicRatingReference();
                HcmTopicRating               topicRating = new HcmTopicRating();
                HcmTopicRef                  topicRef = new HcmTopicRef();
                string                       discussionApproveName = "";

                HcmGoal     hcmGoal = new HcmGoal();
                HcmTopic    hcmTopic = new HcmTopic();
                string      topicTypeType = "";

                // A discussion still in NotStarted neither logs nor gets a snapshot; any other
                // status does both.
                if (_this.DiscussionApprovalStatus != ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted)
                {
                    // Read once, so every entry written by this call carries the same step name.
                    discussionApproveName = getCurrentWorkflowStepName(_this);

                    // Existence check that fetches at most one snapshot row of this discussion;
                    // TrueFalse below is true only if a row was found. With no snapshot yet,
                    // nothing is logged and only the snapshot below is written, so the first state
                    // seen becomes the baseline.
                    _topicRatingReference.Find(_topicRatingReference.__tablehandle());
                    _topicRatingReference.FirstOnly();
                    PredefinedFunctions.Where(isEqual(fieldOf(_topicRatingReference, "RefDiscussionId"), valueOf(_this.RecId)), _topicRatingReference);
                    _topicRatingReference.EndFind();

                    if (TrueFalseHelper.TrueFalse(_topicRatingReference))
                    {
                        // Log detail changes
                        topicRatingReference.Search(topicRatingReference.__tablehandle());
                        PredefinedFunctions.Where(isEqual(fieldOf(topicRatingReference, "RefDiscussionId"), valueOf(_this.RecId)), topicRatingReference);
                        // The inner joins keep only snapshot rows whose rating still exists and
                        // whose topic reference belongs to this discussion, so each iteration
                        // pairs an old value with its current one.
                        topicRating.Join(InnerJoin, topicRatingReference, topicRating.__tablehandle());
                        PredefinedFunctions.Where(isEqual(fieldOf(topicRating, "RecId"), fieldOf(topicRatingReference, "RefTopicRatingId")), topicRating);
                        topicRef.Join(InnerJoin, topicRating, topicRef.__tablehandle());
                        PredefinedFunctions.Where(topicRefOfDiscussion(topicRef, topicRating, _this), topicRef);

                        while (topicRatingReference.NextRec())
                        {
                            //Logging only the changes in Values
                            if (topicRatingReference.Weight != topicRating.Weight)
                            {
                                // The old value goes before the new one. The test uses unrounded
                                // weights, so a snapshot weight of 10.001 against a current 10.004
                                // is logged even though weightText rounds both to 10.
                                logTopicChangeDetail(_this, topicRating.RecId, PredefinedFunctions.Tableid2name(topicRef.TopicRefTableId),
                                        topicRatingReference.TopicType, HcmTopicRatingMELRATOR_Extension.displayTopicDescription(topicRating),
                                        AxdRecordAction.Update, discussionApproveName, topicRatingFieldId("Weight"),
                                        "Weight", weightText(topicRatingReference.Weight),
                                        weightText(topicRating.Weight));
                            }
                            // Compared as record ids; the log shows each model's RatingModelId
                            // through ratingModelIdText.
                            if (topicRatingReference.MELRATORRatingModel != ratingModelOf(topicRating))
                            {
                                logTopicChangeDetail(_this, topicRating.RecId, PredefinedFunctions.Tableid2name(topicRef.TopicRefTableId),
                                        topicRatingReference.TopicType, HcmTopicRatingMELRATOR_Extension.displayTopicDescription(topicRating),
                                        AxdRecordAction.Update, discussionApproveName, topicRatingFieldId("MELRATORRatingModel"),
                                        "Rating model", ratingModelIdText(topicRatingReference.MELRATORRatingModel),
                                        ratingModelIdText(ratingModelOf(topicRating)));
                            }
                        }

                        // Deleting topics ie., if IN reference topic bkp table topics are missing in new topicRating
                        topicRatingReference.Search(topicRatingReference.__tablehandle());
                        PredefinedFunctions.Where(isEqual(fieldOf(topicRatingReference, "RefDiscussionId"), valueOf(_this.RecId)), topicRatingReference);
                        // NotExistsJoin keeps snapshot rows whose RefTopicRatingId matches no
                        // HcmTopicRating record, i.e. ratings removed since the last snapshot.
                        topicRating.Join(NotExistsJoin, topicRatingReference, topicRating.__tablehandle());
                        PredefinedFunctions.Where(isEqual(fieldOf(topicRating, "RecId"), fieldOf(topicRatingReference, "RefTopicRatingId")), topicRating);
                        topicRef.Join(InnerJoin, topicRating, topicRef.__tablehandle());
                        PredefinedFunctions.Where(topicRefOfDiscussion(topicRef, topicRating, _this), topicRef);

                        while (topicRatingReference.NextRec())
                        {
                            // Two Delete entries per removed rating, one per tracked field,
                            // holding the snapshot value as old and an empty new value, since the
                            // rating row no longer exists to read from.
                            logTopicChangeDetail(_this, topicRatingReference.RefTopicRatingId, topicRatingReference.RefTableName,
                                    topicRatingReference.TopicType, topicRatingReference.HrmDescription,
                                    AxdRecordAction.Delete, discussionApproveName, topicRatingFieldId("Weight"),
                                    "Weight", Global.queryValue(PredefinedFunctions.Decround(topicRatingReference.Weight, 2)), "");

                            logTopicChangeDetail(_this, topicRatingReference.RefTopicRatingId, topicRatingReference.RefTableName,
                                    topicRatingReference.TopicType, topicRatingReference.HrmDescription,
                                    AxdRecordAction.Delete, discussionApproveName, topicRatingFieldId("MELRATORRatingModel"),
                                    "Rating model", ratingModelIdText(topicRatingReference.MELRATORRatingModel), "");
                        }

                        // Added topics
                        searchDiscussionTopicRatings(_this, topicRating, topicRef, hcmGoal, hcmTopic);
                        // The not-exists join, attached after the goal and topic joins, keeps
                        // current ratings for which this discussion has no snapshot row with that
                        // rating's RecId, i.e. ratings added since the last snapshot.
                        topicRatingReference.Join(NotExistsJoin, hcmTopic, topicRatingReference.__tablehandle());
                        PredefinedFunctions.Where(both(
                                isEqual(fieldOf(topicRatingReference, "RefDiscussionId"), valueOf(_this.RecId)),
                                isEqual(fieldOf(topicRatingReference, "RefTopicRatingId"), fieldOf(topicRating, "RecId"))),
                            topicRatingReference);

                        while (topicRating.NextRec())
                        {
                            // The type comes from whichever outer-joined table matched; the
                            // hcmTopic test runs second, so its type would win if both matched.
                            if (TrueFalseHelper.TrueFalse(hcmGoal))
                            {
                                topicTypeType = PredefinedFunctions.Enum2Str((MELRATORGoalType)hcmGoal.getFieldValue("MELRATORGoalType"));
                            }
                            if (TrueFalseHelper.TrueFalse(hcmTopic))
                            {
                                topicTypeType = PredefinedFunctions.Enum2Str((MELRATORTopicType)hcmTopic.getFieldValue("MELRATORTopicType"));
                            }

                            // Added ratings are logged as Update with an empty old value and the
                            // current value as new.
                            logTopicChangeDetail(_this, topicRating.RecId, PredefinedFunctions.Tableid2name(topicRef.TopicRefTableId), topicTypeType, HcmTopicRatingMELRATOR_Extension.displayTopicDescription(topicRating),
                                    AxdRecordAction.Update, discussionApproveName, topicRatingFieldId("Weight"),
                                    "Weight", "", weightText(topicRating.Weight));

                            logTopicChangeDetail(_this, topicRating.RecId, PredefinedFunctions.Tableid2name(topicRef.TopicRefTableId), topicTypeType, HcmTopicRatingMELRATOR_Extension.displayTopicDescription(topicRating),
                                    AxdRecordAction.Update, discussionApproveName, topicRatingFieldId("MELRATORRatingModel"),
                                    "Rating model", "", ratingModelIdText(ratingModelOf(topicRating)));
                        }
                    }

                    //Copy to reference to handle approval step logging
                    MELRATORHcmTopicRatingReference newReference = new MELRATORHcmTopicRatingReference();
                    MELRATORHcmTopicRatingReference oldReference = new MELRATORHcmTopicRatingReference();

                    // Runs only after the logging above because the comparisons read the old
                    // snapshot; deleting earlier would make every rating look added on the next
                    // step.
                    oldReference.Find(oldReference.__tablehandle());
                    PredefinedFunctions.Where(isEqual(fieldOf(oldReference, "RefDiscussionId"), valueOf(_this.RecId)), oldReference);
                    oldReference.DeleteAll();

                    // Create reference bkp for the topic records
                    searchDiscussionTopicRatings(_this, topicRating, topicRef, hcmGoal, hcmTopic);

                    // One snapshot row per current rating of the discussion, holding the fields
                    // the next call compares or needs to log a deletion.
                    while (topicRating.NextRec())
                    {
                        newReference.RefTopicRatingId = topicRating.RecId;
                        // Truncated to the HrmDescription extended data type so a long description
                        // fits the column.
                        newReference.HrmDescription = EdtHelper.GetEdtStringTruncated(HcmTopicRatingMELRATOR_Extension.displayTopicDescription(topicRating), "HrmDescription");
                        newReference.Weight = topicRating.Weight;
                        newReference.MELRATORRatingModel = ratingModelOf(topicRating);
                        // Reset for each row because newReference is reused, so a rating tied to
                        // neither a goal nor a topic stores an empty type rather than the previous
                        // row's.
                        newReference.TopicType = EdtHelper.GetEdtStringTruncated("", "Name");

                        if (TrueFalseHelper.TrueFalse(hcmGoal))
                        {
                            newReference.TopicType = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str((MELRATORGoalType)hcmGoal.getFieldValue("MELRATORGoalType")), "Name");
                        }
                        if (TrueFalseHelper.TrueFalse(hcmTopic))
                        {
                            newReference.TopicType = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str((MELRATORTopicType)hcmTopic.getFieldValue("MELRATORTopicType")), "Name");
                        }
                        newReference.RefDiscussionId = _this.RecId;
                        newReference.Insert();
                    }
                }
            }
        }

        /// <summary>
        /// Selects the topic ratings of the discussion with their topic reference and, where present, the goal or topic behind it.
        /// </summary>
        private static void searchDiscussionTopicRatings(HcmDiscussion discussion, HcmTopicRating topicRating, HcmTopicRef topicRef, HcmGoal hcmGoal, HcmTopic hcmTopic)
        {
            // Only prepares the query on the caller's buffers; the caller then loops with
            // topicRating.NextRec(), and each row also fills topicRef, hcmGoal and hcmTopic.
            topicRating.Search(topicRating.__tablehandle());
            topicRef.Join(InnerJoin, topicRating, topicRef.__tablehandle());
            PredefinedFunctions.Where(topicRefOfDiscussion(topicRef, topicRating, discussion), topicRef);
            // Outer joins let a rating through when its reference points to neither table; the
            // goal or topic buffer is then empty and tests false.
            hcmGoal.Join(OuterJoin, topicRef, hcmGoal.__tablehandle());
            PredefinedFunctions.Where(refersTo(hcmGoal, topicRef, "HcmGoal"), hcmGoal);
            hcmTopic.Join(OuterJoin, hcmGoal, hcmTopic.__tablehandle());
            PredefinedFunctions.Where(refersTo(hcmTopic, topicRef, "HcmTopic"), hcmTopic);
        }

        /// <summary>
        /// Range that ties the reference to the rating's TopicRefRecId and requires its parent to
        /// be this discussion, checked by both ParentRecId and ParentTableId because a parent RecId
        /// alone does not name the table.
        /// </summary>
        private static exprNode topicRefOfDiscussion(HcmTopicRef topicRef, HcmTopicRating topicRating, HcmDiscussion discussion)
        {
            return both(
                both(
                    isEqual(fieldOf(topicRef, "RecId"), fieldOf(topicRating, "TopicRefRecId")),
                    isEqual(fieldOf(topicRef, "ParentRecId"), valueOf(discussion.RecId))),
                isEqual(fieldOf(topicRef, "ParentTableId"), valueOf(PredefinedFunctions.Tablename2id("HcmDiscussion"))));
        }

        /// <summary>
        /// Matches the target by RecId only when the reference's TopicRefTableId names the given
        /// table, so a goal and a topic with the same RecId are not mixed up.
        /// </summary>
        private static exprNode refersTo(Common target, HcmTopicRef topicRef, string tableName)
        {
            return both(
                isEqual(fieldOf(target, "RecId"), fieldOf(topicRef, "TopicRefRecId")),
                isEqual(valueOf(PredefinedFunctions.Tablename2id(tableName)), fieldOf(topicRef, "TopicRefTableId")));
        }

        /// <summary>
        /// Resolves the field id by name on the buffer's own table; the node stays bound to that
        /// buffer, which lets a range compare fields of two joined buffers.
        /// </summary>
        private static exprNode fieldOf(Common buffer, string fieldName)
        {
            return PredefinedFunctions.newFieldExpr(buffer, PredefinedFunctions.Fieldname2id(buffer.__tablehandle(), fieldName));
        }

        /// <summary>
        /// Wraps a constant as an expression node.
        /// </summary>
        private static exprNode valueOf(object value)
        {
            return new valueNode(value);
        }

        /// <summary>
        /// Builds an equality node from two expressions.
        /// </summary>
        private static exprNode isEqual(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorEqual);
        }

        /// <summary>
        /// Combines two conditions with AND; nesting calls joins three or more, as in
        /// topicRefOfDiscussion.
        /// </summary>
        private static exprNode both(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }

        /// <summary>
        /// Field ids always come from HcmTopicRating, even where the logged value is read from the
        /// snapshot table.
        /// </summary>
        private static int topicRatingFieldId(string fieldName)
        {
            return PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopicRating"), fieldName);
        }

        /// <summary>
        /// MELRATORRatingModel is read with getFieldValue and cast, so the stored value must be an int64
        /// record id.
        /// </summary>
        private static long ratingModelOf(HcmTopicRating topicRating)
        {
            return (long)topicRating.getFieldValue("MELRATORRatingModel");
        }

        private static string ratingModelIdText(long ratingModel)
        {
            // Finds the rating model by record id and renders its RatingModelId as text through
            // queryValue.
            return Global.queryValue(HcmRatingModel.find(ratingModel).RatingModelId);
        }

        private static string weightText(decimal weight)
        {
            // Rounds to two decimals before converting, e.g. 12.345 is rounded to 2 places before
            // becoming text.
            return PredefinedFunctions.ObjectToString(PredefinedFunctions.Decround(weight, 2));
        }
    }
}
