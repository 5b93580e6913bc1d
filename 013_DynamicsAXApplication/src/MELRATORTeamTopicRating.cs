using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class MELRATORTeamTopicRating : Common
    {
        /// <summary>
        /// These codes are passed to the query kernel as the join type, operators and aggregate
        /// functions, so they must match what the kernel expects.
        /// </summary>
        private const int InnerJoin = 0;
        private const int AndOperator = 13;
        private const int EqualOperator = 18;
        private const int SumFunction = 119;
        private const int AvgFunction = 120;

        /// <summary>
        /// These IDs are resolved by name once, in the static constructor, and every field accessor
        /// and query below relies on them.
        /// </summary>
        public static readonly int __k_MELRATORTeamTopicRatingId;
        public static readonly int __k_TopicRefRecId_ID;
        public static readonly int __k_Weight_ID;
        public static readonly int __k_TeamRange_ID;
        public static readonly int __k_TeamRating_ID;
        public static readonly int __k_TeamScore_ID;
        public static readonly int __k_TeamScoreTmp_ID;
        public static readonly int __k_MELRATORTarget_ID;
        public static readonly int __k_RatingModel_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_GoalDescription_ID;
        public static readonly int __k_ResponseDateTime_ID;
        public static readonly int __k_Comments_ID;
        public static readonly int __k_TeamRatingTmp_ID;
        public static readonly int __k_TeamAssignmentExecutions_ID;
        public static readonly int __k_ReviewExecutionStatus_ID;
        public static readonly int __k_TopicRefRecIdIdx_Idx_ID;

        static MELRATORTeamTopicRating()
        {
            try
            {
                __k_MELRATORTeamTopicRatingId = PredefinedFunctions.Tablename2id("MELRATORTeamTopicRating");
                ReflectionCallHelper.InitializeXppType("MELRATORTeamTopicRating");
                __k_TopicRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "TopicRefRecId");
                __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "Weight");
                __k_TeamRange_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "TeamRange");
                __k_TeamRating_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "TeamRating");
                __k_TeamScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "TeamScore");
                __k_TeamScoreTmp_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "TeamScoreTmp");
                __k_MELRATORTarget_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "MELRATORTarget");
                __k_RatingModel_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "RatingModel");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "Worker");
                __k_GoalDescription_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "GoalDescription");
                __k_ResponseDateTime_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "ResponseDateTime");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "Comments");
                __k_TeamRatingTmp_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "TeamRatingTmp");
                __k_TeamAssignmentExecutions_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "TeamAssignmentExecutions");
                __k_ReviewExecutionStatus_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORTeamTopicRatingId, "ReviewExecutionStatus");
                __k_TopicRefRecIdIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORTeamTopicRatingId, "TopicRefRecIdIdx");
            }
            catch (Exception ex)
            {
                // Any failed name lookup is wrapped in this exception, so a renamed table, field
                // or index shows up the first time the type is touched rather than at the field
                // that uses it.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MELRATORTeamTopicRating() : base(__k_MELRATORTeamTopicRatingId)
        {
        }

        public MELRATORTeamTopicRating(int tableId) : base(tableId)
        {
        }

        public MELRATORTeamTopicRating(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORTeamTopicRating();
        }

        public override int __tablehandle()
        {
            return __k_MELRATORTeamTopicRatingId;
        }

        public long TopicRefRecId
        {
            get { return (long)base.Field(__k_TopicRefRecId_ID); }
            set { base.FieldSet(value, __k_TopicRefRecId_ID); }
        }

        public decimal Weight
        {
            get { return (decimal)base.Field(__k_Weight_ID); }
            set { base.FieldSet(value, __k_Weight_ID); }
        }

        public decimal TeamRange
        {
            get { return (decimal)base.Field(__k_TeamRange_ID); }
            set { base.FieldSet(value, __k_TeamRange_ID); }
        }

        public long TeamRating
        {
            get { return (long)base.Field(__k_TeamRating_ID); }
            set { base.FieldSet(value, __k_TeamRating_ID); }
        }

        public decimal TeamScore
        {
            get { return (decimal)base.Field(__k_TeamScore_ID); }
            set { base.FieldSet(value, __k_TeamScore_ID); }
        }

        public decimal TeamScoreTmp
        {
            get { return (decimal)base.Field(__k_TeamScoreTmp_ID); }
            set { base.FieldSet(value, __k_TeamScoreTmp_ID); }
        }

        public decimal MELRATORTarget
        {
            get { return (decimal)base.Field(__k_MELRATORTarget_ID); }
            set { base.FieldSet(value, __k_MELRATORTarget_ID); }
        }

        public long RatingModel
        {
            get { return (long)base.Field(__k_RatingModel_ID); }
            set { base.FieldSet(value, __k_RatingModel_ID); }
        }

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public string GoalDescription
        {
            get { return (string)base.Field(__k_GoalDescription_ID); }
            set { base.FieldSet(value, __k_GoalDescription_ID); }
        }

        public utcdatetime ResponseDateTime
        {
            get { return (utcdatetime)base.Field(__k_ResponseDateTime_ID); }
            set { base.FieldSet(value, __k_ResponseDateTime_ID); }
        }

        public string Comments
        {
            get { return (string)base.Field(__k_Comments_ID); }
            set { base.FieldSet(value, __k_Comments_ID); }
        }

        public long TeamRatingTmp
        {
            get { return (long)base.Field(__k_TeamRatingTmp_ID); }
            set { base.FieldSet(value, __k_TeamRatingTmp_ID); }
        }

        public long TeamAssignmentExecutions
        {
            get { return (long)base.Field(__k_TeamAssignmentExecutions_ID); }
            set { base.FieldSet(value, __k_TeamAssignmentExecutions_ID); }
        }

        public MELRATORReviewExecutionStatus ReviewExecutionStatus
        {
            get { return (MELRATORReviewExecutionStatus)base.Field(__k_ReviewExecutionStatus_ID); }
            set { base.FieldSet(value, __k_ReviewExecutionStatus_ID); }
        }

        public new MELRATORTeamTopicRating orig()
        {
            return AsTeamTopicRating(base.orig());
        }

        public new MELRATORTeamTopicRating data()
        {
            return AsTeamTopicRating(base.data());
        }

        public new MELRATORTeamTopicRating data(Common _source)
        {
            return AsTeamTopicRating(base.data(_source));
        }

        private static MELRATORTeamTopicRating AsTeamTopicRating(Common _record)
        {
            // A plain Common means there is no typed record behind the buffer. An empty record
            // with a null cursor is returned instead, so callers always get a typed record and
            // never null.
            if (_record.GetType() != typeof(Common))
            {
                return (MELRATORTeamTopicRating)_record.GetMapTable();
            }

            MELRATORTeamTopicRating emptyRecord = new MELRATORTeamTopicRating();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// Modified field method.
        /// </summary>
        /// <param name="_fieldId">
        /// The field ID.
        /// </param>
        /// <remarks>
        ///  This method is called when a field is modified. This provides the table the opportunity to take specific action 
        ///  depending on the field modified.
        ///  This method is primarily used to support the AutoCompute functionality for form display. The table class author 
        ///  should determine if any field in the table participates in any of the form AutoCompute methods, and if so, ensure 
        ///  that the form is adequately refreshed if any of these field values are modified.
        /// </remarks>
        public override void modifiedField(int _fieldId)
        {
            base.Modifiedfield(_fieldId);
            if (_fieldId == __k_Weight_ID)
            {
                // The weight only changes the score when weighted goals are on, but the score is
                // recomputed here in both modes so it stays in step with the current rating.
                TeamScore = calculateScoreWithRating(TeamRating);
            }
            else if (_fieldId == __k_TeamRating_ID)
            {
                TeamScore = calculateScoreWithRating(TeamRating);
            }
            // The record is written after every field change, not only after weight or rating
            // changes, so each edit in this path is saved at once.
            this.Write();
        }
        /// <summary>
        /// Calculate the score based on the team rating.
        /// </summary>
        /// <param name="_ratingLevelRecId">
        /// Recid of the rating level.
        /// </param>
        /// <returns>
        /// Team score value.
        /// </returns>
    protected virtual decimal calculateScoreWithRating(long _ratingLevelRecId)
    {
        decimal  ratingScore =0;
        // The parameter is read on every call, so switching between weighted and unweighted goals
        // affects the next score computed, but not scores already stored.
        if(HcmSharedParameters.find().UseWeightedGoals == NoYes.Yes)
        {
            ratingScore= this.calculateWeightedScoreWithRating(_ratingLevelRecId);
        }
        else
        {
            ratingScore=this.calculateNonWeightedScoreWithRating(_ratingLevelRecId);
        }
        return ratingScore;
    }

    protected virtual decimal calculateWeightedScoreWithRating(long _ratingLevelRecId)
    {
        int percentageConverter = 100;
        HcmRatingLevel ratingLevel = HcmRatingLevel.find(_ratingLevelRecId);
        decimal ratingFactor = HcmRatingLevel.findRatingFactor(this.findRatingModelFromDiscussion(), ratingLevel.RatingLevelId);

        // The weight is a percentage. Decimal division keeps it exact: a weight of 25 with a
        // rating factor of 4 gives 25 / 100 * 4 = 1.00.
        return (this.Weight / percentageConverter) * ratingFactor;
    }

    protected virtual decimal calculateNonWeightedScoreWithRating(long _ratingLevelRecId)
    {   
        HcmRatingLevel ratingLevel = HcmRatingLevel.find(_ratingLevelRecId);
        decimal ratingFactor = HcmRatingLevel.findRatingFactor(this.findRatingModelFromDiscussion(), ratingLevel.RatingLevelId);

        // In unweighted mode the weight is ignored and the score is the rating factor itself.
        return ratingFactor;
    }

    protected virtual long findRatingModelFromDiscussion()
    {
        HcmDiscussion       discussion = new HcmDiscussion();
        HcmTopicRef         topicRef = new HcmTopicRef();

        try
        {
            ((Common)discussion).Find(discussion.__tablehandle());
            ((Common)discussion).FirstOnly();
            ((Common)topicRef).Join(InnerJoin, discussion, topicRef.__tablehandle());
            // The discussion is matched through the topic reference: the discussion's RecId must
            // equal the reference's ParentRecId, the reference's ParentTableId must be the
            // discussion table, and the reference must be this line's TopicRefRecId.
            PredefinedFunctions.Where(
                And(And(Equal(RecIdNode(discussion), FieldNode(topicRef, HcmTopicRef.__k_ParentRecId_ID)),
                        Equal(new valueNode(HcmDiscussion.__k_HcmDiscussionId), FieldNode(topicRef, HcmTopicRef.__k_ParentTableId_ID))),
                    Equal(RecIdNode(topicRef), new valueNode(this.TopicRefRecId))),
                topicRef);
            ((Common)discussion).EndFind();

            // The discussion buffer's RatingModel is returned whether or not a row matched, so a
            // topic reference with no parent discussion yields that buffer's unselected value.
            return discussion.RatingModel;
        }
        finally
        {
            ((Common)discussion).dispose();
            ((Common)topicRef).dispose();
        }
    }  

    /// <summary>
    /// Calculates the total rating score.
    /// </summary>
    /// <param name="_parentRecId">
    /// The parent RecId Value.
    /// </param>
    /// <param name="_parentTableId">
    /// The parent TableId value.
    /// </param>
    /// <returns>The sum of the manager scores.</returns>
    public static decimal calculateTotalRatingScore(long _parentRecId, int _parentTableId)
    {
        decimal ratingScore;
        HcmTopicRating topicRating = new HcmTopicRating();
        HcmTopicRef topicRef = new HcmTopicRef();

        try
        {
            // The sum is returned in the ManagerScore field of the topicRating buffer, which is
            // why that field is read next.
            SelectAggregateOnReference(topicRating, topicRef, HcmTopicRating.__k_ManagerScore_ID, SumFunction, _parentRecId, _parentTableId);

            ratingScore = topicRating.ManagerScore;

            return ratingScore;
        }
        finally
        {
            ((Common)topicRating).dispose();
            ((Common)topicRef).dispose();
        }
    }

    /// <summary>
    /// Calculates the average rating score.
    /// </summary>
    /// <param name="_parentRecId">
    /// The parent RecId Value.
    /// </param>
    /// <param name="_parentTableId">
    /// The parent TableId value.
    /// </param>
    /// <returns>The average of the manager scores.</returns>
    public static decimal calculateAverageRatingScore(long _parentRecId, int _parentTableId)
    {
        decimal ratingScore;
        HcmTopicRating topicRating = new HcmTopicRating();
        HcmTopicRef topicRef = new HcmTopicRef();

        try
        {
            // Here ManagerScore holds the average over the matching topic ratings, not a single
            // rating's score.
            SelectAggregateOnReference(topicRating, topicRef, HcmTopicRating.__k_ManagerScore_ID, AvgFunction, _parentRecId, _parentTableId);

            ratingScore = topicRating.ManagerScore;

            return ratingScore;
        }
        finally
        {
            ((Common)topicRating).dispose();
            ((Common)topicRef).dispose();
        }
    }

    /// <summary>
    /// Clear the topic rating when a new mid cycle discussion comes in.
    /// </summary>
    /// <param name="_parentRecId">
    /// The parent RecId Value.
    /// </param>
    /// <param name="_parentTableId">
    /// The parent TableId value.
    /// </param>
    /// <remarks>
    /// Basically resetting the topic ratings to zero.
    /// </remarks>
    public static void clearTopicRatingsOnReference(long _parentRecId, int _parentTableId)
    {
        HcmTopicRef               topicRef = new HcmTopicRef();
        HcmTopicRating            topicRating = new HcmTopicRating();

        try
        {
            ((Common)topicRating).UpdateStart();
            // Each value node is paired with the UpdateField call that follows it. Keep each pair
            // together and in this order, or values land on the wrong fields.
            PredefinedFunctions.Where(new valueNode(0), topicRating);
            ((Common)topicRating).UpdateField(HcmTopicRating.__k_EmployeeRating_ID);
            PredefinedFunctions.Where(new valueNode(0), topicRating);
            ((Common)topicRating).UpdateField(HcmTopicRating.__k_ManagerRating_ID);
            PredefinedFunctions.Where(new valueNode(0.00m), topicRating);
            ((Common)topicRating).UpdateField(HcmTopicRating.__k_EmployeeScore_ID);
            PredefinedFunctions.Where(new valueNode(0.00m), topicRating);
            ((Common)topicRating).UpdateField(HcmTopicRating.__k_ManagerScore_ID);
            ((Common)topicRef).Join(InnerJoin, topicRating, topicRef.__tablehandle());
            // The update is limited to topic ratings whose topic reference belongs to the given
            // parent record and table. Ratings under other parents are left as they are.
            PredefinedFunctions.Where(TopicRefOnReferenceCondition(topicRating, topicRef, _parentRecId, _parentTableId), topicRef);
            ((Common)topicRating).UpdateAll();
        }
        finally
        {
            ((Common)topicRef).dispose();
            ((Common)topicRating).dispose();
        }
    }

    /// <summary>
    /// Determines if the topic weight total equals one hundred or zero.
    /// </summary>
    /// <param name="_parentRecId">
    /// The parent RecId Value.
    /// </param>
    /// <param name="_parentTableId">
    /// The parent TableId value.
    /// </param>
    /// <returns>
    /// Yes when the total weight equals one hundred or zero, No if it is not.
    /// </returns>
    public static bool doesTotalWeightEqualOneHundredOrZeroOnReference(long _parentRecId, int _parentTableId)
    {
        HcmTopicRating              topicRating = new HcmTopicRating();
        HcmTopicRef                 topicRef = new HcmTopicRef();
        bool                        doesEqualOneHundredOrZero = false;

        try
        {
            // The summed weight ends up in the Weight field of the topicRating buffer.
            SelectAggregateOnReference(topicRating, topicRef, HcmTopicRating.__k_Weight_ID, SumFunction, _parentRecId, _parentTableId);

            // The comparison is exact, so a total such as 99.99 fails. Zero passes, which allows a
            // set of topics with no weights at all.
            if(topicRating.Weight == 0 || topicRating.Weight == 100)
            {
                doesEqualOneHundredOrZero = true;
            }

            return doesEqualOneHundredOrZero;
        }
        finally
        {
            ((Common)topicRating).dispose();
            ((Common)topicRef).dispose();
        }
    }

    /// <summary>
    /// The aggregate replaces a normal row fetch. Its result is left in the _fieldId field of
    /// _topicRating, and callers read it from there after this returns.
    /// </summary>
    private static void SelectAggregateOnReference(HcmTopicRating _topicRating, HcmTopicRef _topicRef, int _fieldId, int _function, long _parentRecId, int _parentTableId)
    {
        ((Common)_topicRating).Find(_topicRating.__tablehandle());
        FieldList aggregates = new FieldList();
        aggregates.Add(_fieldId, _function);
        ((Common)_topicRating).AggregationList(aggregates);
        ((Common)_topicRef).Join(InnerJoin, _topicRating, _topicRef.__tablehandle());
        PredefinedFunctions.Where(TopicRefOnReferenceCondition(_topicRating, _topicRef, _parentRecId, _parentTableId), _topicRef);
        ((Common)_topicRating).EndFind();
    }

    private static exprNode TopicRefOnReferenceCondition(HcmTopicRating _topicRating, HcmTopicRef _topicRef, long _parentRecId, int _parentTableId)
    {
        // This joins each topic rating to its topic reference and restricts the results to
        // references whose parent record and parent table match the arguments. Both parent values
        // are needed, because a RecId alone does not identify the parent's table.
        return And(And(Equal(FieldNode(_topicRating, HcmTopicRating.__k_TopicRefRecId_ID), RecIdNode(_topicRef)),
                       Equal(FieldNode(_topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_parentRecId))),
                   Equal(FieldNode(_topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(_parentTableId)));
    }

    private static exprNode FieldNode(Common _record, int _fieldId)
    {
        return PredefinedFunctions.newFieldExpr(_record, _fieldId);
    }

    private static exprNode RecIdNode(Common _record)
    {
        // RecId is looked up by name for each record's own table, so the same helper works for any
        // table.
        return PredefinedFunctions.newFieldExpr(_record, PredefinedFunctions.Fieldname2id(_record.__tablehandle(), "RecId"));
    }

    private static exprNode Equal(exprNode _left, exprNode _right)
    {
        return PredefinedFunctions.newBinNode(_left, _right, EqualOperator);
    }

    private static exprNode And(exprNode _left, exprNode _right)
    {
        return PredefinedFunctions.newBinNode(_left, _right, AndOperator);
    }
    /// <summary>
    /// Insert a new Team rating line.
    /// </summary>
    /// <param name="_topicRefid">
    /// The Topic Reference Recid value.
    /// </param>
    /// <param name="_goalDescription">
    /// The Goal description.
    /// </param>
    /// <param name="_ratingModel">
    /// The Rating Model Value
    /// </param>
    /// <param name="_target">
    /// The target value.
    /// </param>
    /// <param name="_weight">
    /// The weight value.
    /// </param>
    /// <param name="_worker">
    /// The Worker value.
    /// </param>
    public static void insertNewRating(long _topicRefid, string _goalDescription, long _ratingModel, decimal _target, decimal _weight, long _worker)
    {
        MELRATORTeamTopicRating                  melratorTeamTopicRating = new MELRATORTeamTopicRating();
        // The description is cut to the Description length first and then to the HrmDescription
        // length, so the stored text fits whichever of the two is shorter.
        _goalDescription                    = EdtHelper.GetEdtStringTruncated(_goalDescription, "Description");

        melratorTeamTopicRating.TopicRefRecId    = _topicRefid;
        melratorTeamTopicRating.GoalDescription  = EdtHelper.GetEdtStringTruncated(_goalDescription, "HrmDescription");
        melratorTeamTopicRating.RatingModel      = _ratingModel;
        melratorTeamTopicRating.MELRATORTarget        = _target;
        melratorTeamTopicRating.Weight           = _weight;
        melratorTeamTopicRating.Worker           = _worker;
        // No check for an existing line with the same topic reference and worker is made here, so
        // repeated calls insert repeated lines.
        melratorTeamTopicRating.Insert();
    }
    /// <summary>
    /// Insert a new Team rating line in execution
    /// </summary>
    /// <param name="_topicRefid">
    /// The Topic Reference Recid value.
    /// </param>
    /// <param name="_exection">
    /// The Assignment Execution
    /// </param>
    /// <param name="_goalDescription">
    /// The Goal description.
    /// </param>
    /// <param name="_ratingModel">
    /// The Rating Model Value
    /// </param>
    /// <param name="_target">
    /// The target value.
    /// </param>
    /// <param name="_weight">
    /// The weight value.
    /// </param>
    /// <param name="_worker">
    /// The Worker value.
    /// </param>
    public static void insertNewRatingInExecution(long _topicRefid, long _exection, string _goalDescription, long _ratingModel, decimal _target, decimal _weight, long _worker)
    {
        MELRATORTeamTopicRating                  melratorTeamTopicRating = new MELRATORTeamTopicRating();
        _goalDescription                    = EdtHelper.GetEdtStringTruncated(_goalDescription, "Description");

        melratorTeamTopicRating.TopicRefRecId            = _topicRefid;
        // This is the only field set here that insertNewRating does not set. The execution link
        // lets findByExecutionTopicAndWorker tell lines apart that share a topic and worker.
        melratorTeamTopicRating.TeamAssignmentExecutions = _exection;
        melratorTeamTopicRating.GoalDescription          = EdtHelper.GetEdtStringTruncated(_goalDescription, "HrmDescription");
        melratorTeamTopicRating.RatingModel              = _ratingModel;
        melratorTeamTopicRating.MELRATORTarget                = _target;
        melratorTeamTopicRating.Weight                   = _weight;
        melratorTeamTopicRating.Worker                   = _worker;
        melratorTeamTopicRating.Insert();
    }

    public static MELRATORTeamTopicRating find(long _recId)
    {
        // The single-argument form skips the validity check, which also forces a read that does
        // not lock the record.
        return find(_recId, false, true);
    }

    public static MELRATORTeamTopicRating find(long _recId, bool _forUpdate)
    {
        return find(_recId, _forUpdate, false);
    }
    /// <summary>
    /// Finds a Team topic rating by Key field.
    /// </summary>
    /// <param name="_recId">
    /// The RecId value.
    /// </param>
    /// <param name="_forUpdate">
    /// A Boolean value that indicates if the record should be locked.
    /// </param>
    /// <param name="_skipValidCheck">
    /// A Boolean value that indicates whether to verify the existence of the record.
    /// </param>
    /// <returns>A team topic rating table record.</returns>
    public static MELRATORTeamTopicRating find(long _recId, bool _forUpdate, bool _skipValidCheck)
    {
        // Skipping the validity check always turns off selectForUpdate, even if the caller asked
        // for a lock.
        if (_skipValidCheck)
        {
            _forUpdate = false;
        }

        MELRATORTeamTopicRating melratorTeamTopicRating = new MELRATORTeamTopicRating();

        // A RecId of zero returns an unselected buffer without querying the database.
        if (_recId != 0)
        {
            melratorTeamTopicRating.selectForUpdate(_forUpdate);
            melratorTeamTopicRating.Find(melratorTeamTopicRating.__tablehandle());
            melratorTeamTopicRating.FirstOnly();
            PredefinedFunctions.Where(Equal(RecIdNode(melratorTeamTopicRating), new valueNode(_recId)), melratorTeamTopicRating);
            melratorTeamTopicRating.EndFind();
        }

        return melratorTeamTopicRating;
    }
    /// <summary>
    /// Display the topic description
    /// </summary>
    /// <returns>A Topic Description</returns>
    public virtual string displayTopicDescription()
    {
        return HcmTopicRef.findTopicDescription(this.TopicRefRecId);
    }
    /// <summary>
    /// Gets the team score. If it is not set, then gets the temporary team score.
    /// </summary>
    /// <returns>The value of the team score. If the team score is empty, then the
    /// value of the temporary team score.</returns>
    public virtual decimal getTeamScore()
    {
        // A stored score of exactly zero counts as unset, so a genuine zero score falls back to
        // TeamScoreTmp.
        return TeamScore != 0 ? TeamScore : TeamScoreTmp;
    }
    /// <summary>
    /// Find and return a record based on a topic ref and a worker
    /// </summary>
    /// <param name="_topicRef">
    /// The topic ref
    /// </param>
    /// <param name="_worker">
    /// Worker
    /// </param>
    /// <returns>Returns a team topic rating table record.</returns>
    public static MELRATORTeamTopicRating findByTopicRefAndWorker(long _topicRef, long _worker)
    {
        // With FirstOnly, if several lines share the topic reference and worker, only one is
        // returned. If none match, the buffer comes back unselected, not null.
        MELRATORTeamTopicRating teamTopicRating = new MELRATORTeamTopicRating();
        teamTopicRating.Find(teamTopicRating.__tablehandle());
        teamTopicRating.FirstOnly();
        PredefinedFunctions.Where(
            And(Equal(FieldNode(teamTopicRating, __k_TopicRefRecId_ID), new valueNode(_topicRef)),
                Equal(FieldNode(teamTopicRating, __k_Worker_ID), new valueNode(_worker))),
            teamTopicRating);
        teamTopicRating.EndFind();
        return teamTopicRating;
    }

    /// <summary>
    /// Find and return a record based on an assignment execution, a topic ref and a worker
    /// </summary>
    /// <param name="_exec">
    /// The assignment execution
    /// </param>
    /// <param name="_topicRef">
    /// The topic ref
    /// </param>
    /// <param name="_worker">
    /// Worker
    /// </param>
    /// <returns>Returns a team topic rating table record.</returns>
    public static MELRATORTeamTopicRating findByExecutionTopicAndWorker(long _exec, long _topicRef, long _worker)
    {
        // The execution is part of the match, so lines for the same topic and worker under other
        // executions are not returned.
        MELRATORTeamTopicRating teamTopicRating = new MELRATORTeamTopicRating();
        teamTopicRating.Find(teamTopicRating.__tablehandle());
        teamTopicRating.FirstOnly();
        PredefinedFunctions.Where(
            And(And(Equal(FieldNode(teamTopicRating, __k_TeamAssignmentExecutions_ID), new valueNode(_exec)),
                    Equal(FieldNode(teamTopicRating, __k_TopicRefRecId_ID), new valueNode(_topicRef))),
                Equal(FieldNode(teamTopicRating, __k_Worker_ID), new valueNode(_worker))),
            teamTopicRating);
        teamTopicRating.EndFind();
        return teamTopicRating;
    }
    }
}
