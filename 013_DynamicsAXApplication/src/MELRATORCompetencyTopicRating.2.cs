namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    
    
    public partial class MELRATORCompetencyTopicRating
    {
        /// <summary>
        /// Source path written with every trace enter and exit event below. It is paired with the
        /// method's qualified name and a numeric tag, and each method uses the same tag in both its
        /// enter and exit call.
        /// </summary>
        private const string SourceReference = @"xppSource://Source/OBBEVIA\AxTable_MELRATORCompetencyTopicRating.xpp";
        /// <summary>
        /// Publisher name handed to every EnterPublisherScope and LeavePublisherScope pair. Each
        /// leave call repeats the scope name, permission and publisher of its enter call.
        /// </summary>
        private const string PublisherName = "Brivanor";
        private const int PublisherScopePermission = 1;
        /// <summary>
        /// Operator codes passed to newBinNode when building where-clause trees: OperatorEqual
        /// compares two operands, and OperatorAnd joins two sub-trees into one condition.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        /// <summary>
        /// Aggregate codes passed with a field id to FieldList.Add. After EndFind, that field of
        /// the buffer holds the sum or the average over the matched rows instead of a single row's
        /// value.
        /// </summary>
        private const int AggregateSum = 119;
        private const int AggregateAvg = 120;

        /// <summary>
        /// Entry point for field-change handling. With no extension registered it goes straight to
        /// modifiedFieldInner. Otherwise it pushes 0 on this record's "modifiedField" stack and
        /// calls nextModifiedField, which treats the stack top as the index of the next delegate,
        /// skips delegates registered for types this record is not, and runs modifiedFieldInner
        /// once the index passes the list. The finally block pops the frame even on an exception
        /// and drops the dictionary entry when no call is active, so the next call starts again at
        /// index 0.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (MELRATORCompetencyTopicRatingCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldInner(_fieldId);
                return;
            }
            // Declared outside the try so the finally block pops the very stack object that was
            // pushed.
            Stack<int> callStack = null;
            try
            {
                callStack = this.getInstanceCallStack("modifiedField");
                callStack.Push(0);
                MELRATORCompetencyTopicRatingCoCHelper.nextModifiedField(this, _fieldId);
            }
            finally
            {
                // Nested modifiedField calls on the same record push their own frames onto this
                // shared stack, so the entry is removed only when the outermost call finishes.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeInstanceCallStack("modifiedField");
                }
            }
        }

        /// <summary>
        /// Body of modifiedField. When Weight or TeamRating changes it recomputes TeamScore from
        /// TeamRating, and then it calls Write for every field id, not only those two. Example:
        /// Weight set to 50 with a rating factor of 4 under weighted goals gives TeamScore 50 / 100
        /// × 4 = 2.00.
        /// </summary>
        public void modifiedFieldInner(int _fieldId)
        {
            // Created only when a Pre or Post handler is attached; the Post branch below depends
            // on it being non-null, which holds because Post being set is one of the creation
            // conditions.
            XppPrePostArgs prePostArgs = null;
            // Stays false if anything throws before the scope is entered, so the finally block
            // leaves only a scope that was actually entered.
            bool enterPublisherScope = false;
            try
            {
                // The enter event is written inside the try and the exit event in finally, so a
                // body that throws still logs a matching exit.
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::modifiedField", 20u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyTopicRating.modifiedField", PublisherScopePermission, PublisherName);
                if (modifiedFieldPre != null || modifiedFieldPost != null)
                {
                    // Handlers receive this record as the calling object.
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (modifiedFieldPre != null)
                    {
                        prePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPre(prePostArgs);
                        // A Pre handler may replace the field id. The base call, the
                        // Weight/TeamRating test and the Post handler all use the returned value.
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }
                // The platform's own field handling runs first; the score is recomputed only
                // afterwards.
                base.Modifiedfield(_fieldId);
                // Only these two field ids change the score. Any other field skips the
                // recomputation but still reaches Write.
                if (_fieldId == __k_Weight_ID || _fieldId == __k_TeamRating_ID)
                {
                    // TeamRating is passed as the record id that calculateScoreWithRating
                    // resolves, through HcmRatingLevel, to a rating level and then to a rating
                    // factor.
                    this.TeamScore = this.calculateScoreWithRating(this.TeamRating);
                }
                // If Write throws, the Post handler is skipped, but the trace exit and the scope
                // leave still run in finally.
                this.Write();
                if (modifiedFieldPost != null)
                {
                    // The Post handler sees the possibly rewritten field id; anything it changes
                    // in the args is not read back.
                    prePostArgs.setArg("_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPost(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::modifiedField", 20u);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyTopicRating.modifiedField", PublisherScopePermission, PublisherName);
                }
            }
        }

        /// <summary>
        /// Picks the scoring rule from the shared HCM parameters. When UseWeightedGoals is anything
        /// other than No the weighted form is used; otherwise the plain rating factor is returned.
        /// The method and both helpers are protected virtual, so a derived buffer class can replace
        /// any step.
        /// </summary>
        protected virtual decimal calculateScoreWithRating(long _ratingLevelRecId)
        {
            decimal calculatedScore;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::calculateScoreWithRating", 36u);
                decimal score = 0;
                // The parameter record is read on every score calculation; this class does not
                // cache the choice.
                if (HcmSharedParameters.find().UseWeightedGoals != NoYes.No)
                {
                    score = this.calculateWeightedScoreWithRating(_ratingLevelRecId);
                }
                else
                {
                    score = this.calculateNonWeightedScoreWithRating(_ratingLevelRecId);
                }
                calculatedScore = score;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::calculateScoreWithRating", 36u);
            }
            return calculatedScore;
        }

        /// <summary>
        /// Scales the rating factor by the record's Weight read as a percentage. Example: Weight 30
        /// and factor 5 give 30 / 100 = 0.3, then 0.3 × 5 = 1.5. Weight 0 gives 0 whatever the
        /// rating.
        /// </summary>
        protected virtual decimal calculateWeightedScoreWithRating(long _ratingLevelRecId)
        {
            // Weight is decimal, so dividing by this int is decimal division and does not
            // truncate: 30 / 100 yields 0.3, not 0.
            int outOf100 = 100;
            decimal weightedScore;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::calculateWeightedScoreWithRating", 43u);
                // The factor is looked up by rating model and rating level id. The level id comes
                // from the HcmRatingLevel row with the given record id, and the model comes from
                // the discussion that owns this record's topic reference.
                weightedScore = MultiplyHelper.Multiply(this.Weight / outOf100, HcmRatingLevel.findRatingFactor(this.findRatingModelFromDiscussion(), HcmRatingLevel.find(_ratingLevelRecId).RatingLevelId));
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::calculateWeightedScoreWithRating", 43u);
            }
            return weightedScore;
        }

        /// <summary>
        /// Returns the rating factor unchanged and ignores Weight. Example: factor 4 with Weight 30
        /// returns 4, where the weighted form would return 1.2.
        /// </summary>
        protected virtual decimal calculateNonWeightedScoreWithRating(long _ratingLevelRecId)
        {
            decimal nonWeightedScore;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::calculateNonWeightedScoreWithRating", 50u);
                // The factor is converted to decimal, so both scoring branches hand back the same
                // type to calculateScoreWithRating.
                nonWeightedScore = (decimal)HcmRatingLevel.findRatingFactor(this.findRatingModelFromDiscussion(), HcmRatingLevel.find(_ratingLevelRecId).RatingLevelId);
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::calculateNonWeightedScoreWithRating", 50u);
            }
            return nonWeightedScore;
        }

        /// <summary>
        /// Reads the rating model of the discussion that owns this record's topic reference. It
        /// selects the first HcmDiscussion joined to an HcmTopicRef whose RecId equals
        /// this.TopicRefRecId, whose ParentRecId equals the discussion's RecId, and whose
        /// ParentTableId is the HcmDiscussion table id. The record's own RatingModel field is not
        /// consulted.
        /// </summary>
        protected virtual long findRatingModelFromDiscussion()
        {
            HcmDiscussion hcmDiscussion = null;
            HcmTopicRef hcmTopicRef = null;
            long ratingModel;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::findRatingModelFromDiscussion", 64u);

                // Both buffers are created inside the try; the null-conditional disposal in
                // finally covers an exception thrown before either assignment.
                hcmDiscussion = new HcmDiscussion();
                hcmTopicRef = new HcmTopicRef();
                // The select is assembled in order: Find opens it on the discussion, FirstOnly
                // limits it to one row, Join attaches the topic reference, Where adds the
                // condition on the joined buffer, and EndFind executes it.
                hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                hcmDiscussion.FirstOnly();
                hcmTopicRef.Join(0, hcmDiscussion, hcmTopicRef.__tablehandle());
                // Links a topic reference to its parent discussion by record id.
                binNode discussionMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(hcmDiscussion, PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                    OperatorEqual);
                // Also requires the parent table to be the discussion table. A reference whose
                // ParentRecId happens to equal a discussion RecId but whose parent lives in
                // another table is therefore not joined.
                binNode parentTableMatches = PredefinedFunctions.newBinNode(
                    discussionMatches,
                    PredefinedFunctions.newBinNode(new valueNode(HcmDiscussion.__k_HcmDiscussionId), PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), OperatorEqual),
                    OperatorAnd);
                // Narrows the join to the one topic reference this record points at.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        parentTableMatches,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), new valueNode(this.TopicRefRecId), OperatorEqual),
                        OperatorAnd),
                    hcmTopicRef);
                hcmDiscussion.EndFind();
                // Read before the finally block disposes the buffer.
                ratingModel = hcmDiscussion.RatingModel;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::findRatingModelFromDiscussion", 64u);
                hcmDiscussion?.dispose();
                hcmTopicRef?.dispose();
            }
            return ratingModel;
        }

        /// <summary>
        /// Builds the where clause shared by the four parent-scoped queries:
        /// HcmTopicRating.TopicRefRecId = HcmTopicRef.RecId AND HcmTopicRef.ParentRecId =
        /// _parentRecId AND HcmTopicRef.ParentTableId = _parentTableId. Example: parent record id
        /// 42 with the discussion table id matches every rating whose topic reference hangs off
        /// discussion 42. The tree refers to both buffers, so callers apply it to the HcmTopicRef
        /// buffer that is joined to the passed rating buffer.
        /// </summary>
        private static binNode topicRatingOnReferenceExpression(HcmTopicRating _hcmTopicRating, HcmTopicRef _hcmTopicRef, long _parentRecId, int _parentTableId)
        {
            binNode topicRefMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_hcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID),
                PredefinedFunctions.newFieldExpr(_hcmTopicRef, PredefinedFunctions.Fieldname2id(_hcmTopicRef.__tablehandle(), "RecId")),
                OperatorEqual);
            binNode parentRecIdMatches = PredefinedFunctions.newBinNode(
                topicRefMatches,
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_parentRecId), OperatorEqual),
                OperatorAnd);
            return PredefinedFunctions.newBinNode(
                parentRecIdMatches,
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(_parentTableId), OperatorEqual),
                OperatorAnd);
        }

        /// <summary>
        /// Static entry point for the total. It uses the same extension chain as modifiedField, but
        /// the frame stack lives in the session under this method's own key, and delegates are not
        /// filtered by type because there is no instance.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal calculateTotalRatingScore(long _parentRecId, int _parentTableId)
        {
            // When no extension is registered, the session stack is never touched.
            if (MELRATORCompetencyTopicRatingCoCHelper.calculateTotalRatingScoreList.Count <= 0)
            {
                return MELRATORCompetencyTopicRating.calculateTotalRatingScoreInner(_parentRecId, _parentTableId);
            }
            try
            {
                // The stack is created lazily and reset to null when the outermost call ends, so
                // nested or recursive calls within one session push onto the same stack.
                if (getCalculateTotalRatingScoreCallStack() == null)
                {
                    setCalculateTotalRatingScoreCallStack(new Stack<int>());
                }
                // Each call pushes 0, so its own walk through the chain starts at the first
                // delegate. nextCalculateTotalRatingScore replaces the top with the following
                // index. Example: with two delegates the top goes 0 → 1 → 2, and at 2 the inner
                // body runs.
                getCalculateTotalRatingScoreCallStack().Push(0);
                // null stands in for the instance because the method is static.
                return MELRATORCompetencyTopicRatingCoCHelper.nextCalculateTotalRatingScore(null, _parentRecId, _parentTableId);
            }
            finally
            {
                // Pops this call's frame; once none is left, the session entry is cleared.
                getCalculateTotalRatingScoreCallStack().Pop();
                if (getCalculateTotalRatingScoreCallStack().Count <= 0)
                {
                    setCalculateTotalRatingScoreCallStack(null);
                }
            }
        }

        /// <summary>
        /// Sums HcmTopicRating.ManagerScore over every rating whose topic reference belongs to the
        /// given parent. Example: three ratings with ManagerScore 2.5, 3 and 4.5 give 10. The sum
        /// is read from the ManagerScore field of the aggregate buffer after EndFind.
        /// </summary>
        public static decimal calculateTotalRatingScoreInner(long _parentRecId, int _parentTableId)
        {
            XppPrePostArgs prePostArgs = null;
            HcmTopicRating hcmTopicRating = null;
            HcmTopicRef hcmTopicRef = null;
            bool enterPublisherScope = false;
            decimal totalRatingScore;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::calculateTotalRatingScore", 84u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyTopicRating.calculateTotalRatingScore", PublisherScopePermission, PublisherName);
                if (calculateTotalRatingScorePre != null || calculateTotalRatingScorePost != null)
                {
                    // Handlers receive null as the calling object because there is no record
                    // instance.
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (calculateTotalRatingScorePre != null)
                    {
                        prePostArgs.addArg("_parentRecId", _parentRecId);
                        prePostArgs.addArg("_parentTableId", _parentTableId);
                        calculateTotalRatingScorePre(prePostArgs);
                        // A Pre handler may substitute the parent record id and table id, and the
                        // query below uses the substituted values.
                        _parentRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_parentRecId"));
                        _parentTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_parentTableId"));
                    }
                }

                hcmTopicRating = new HcmTopicRating();
                hcmTopicRef = new HcmTopicRef();
                hcmTopicRating.Find(hcmTopicRating.__tablehandle());
                // The aggregation list is attached to the rating buffer before the join and the
                // where clause, so the select returns one aggregated row rather than individual
                // ratings.
                FieldList aggregationList = new FieldList();
                aggregationList.Add(HcmTopicRating.__k_ManagerScore_ID, AggregateSum);
                hcmTopicRating.AggregationList(aggregationList);
                // The join lets the filter test each rating's topic reference; the condition is
                // attached to the joined buffer, not to the rating buffer.
                hcmTopicRef.Join(0, hcmTopicRating, hcmTopicRef.__tablehandle());
                PredefinedFunctions.Where(topicRatingOnReferenceExpression(hcmTopicRating, hcmTopicRef, _parentRecId, _parentTableId), hcmTopicRef);
                hcmTopicRating.EndFind();
                // Read before the finally block disposes both buffers.
                totalRatingScore = hcmTopicRating.ManagerScore;
                if (calculateTotalRatingScorePost != null)
                {
                    prePostArgs.setArg("_parentRecId", _parentRecId);
                    prePostArgs.setArg("_parentTableId", _parentTableId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The Post handler sees the computed sum and may replace it; the replacement
                    // is converted back to decimal.
                    prePostArgs.setReturnValue(totalRatingScore);
                    calculateTotalRatingScorePost(prePostArgs);
                    totalRatingScore = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::calculateTotalRatingScore", 84u);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyTopicRating.calculateTotalRatingScore", PublisherScopePermission, PublisherName);
                }
                hcmTopicRating?.dispose();
                hcmTopicRef?.dispose();
            }
            return totalRatingScore;
        }

        /// <summary>
        /// Static entry point for the average. It has its own session key, so its extension chain
        /// runs independently of the total's chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static decimal calculateAverageRatingScore(long _parentRecId, int _parentTableId)
        {
            if (MELRATORCompetencyTopicRatingCoCHelper.calculateAverageRatingScoreList.Count <= 0)
            {
                return MELRATORCompetencyTopicRating.calculateAverageRatingScoreInner(_parentRecId, _parentTableId);
            }
            try
            {
                if (getCalculateAverageRatingScoreCallStack() == null)
                {
                    setCalculateAverageRatingScoreCallStack(new Stack<int>());
                }
                getCalculateAverageRatingScoreCallStack().Push(0);
                return MELRATORCompetencyTopicRatingCoCHelper.nextCalculateAverageRatingScore(null, _parentRecId, _parentTableId);
            }
            finally
            {
                getCalculateAverageRatingScoreCallStack().Pop();
                if (getCalculateAverageRatingScoreCallStack().Count <= 0)
                {
                    setCalculateAverageRatingScoreCallStack(null);
                }
            }
        }

        /// <summary>
        /// Runs the same query as calculateTotalRatingScoreInner but averages ManagerScore.
        /// Example: ManagerScore 2, 3 and 4 give 3. Ratings with ManagerScore 0 still count, so 2,
        /// 3, 4 and 0 give 2.25.
        /// </summary>
        public static decimal calculateAverageRatingScoreInner(long _parentRecId, int _parentTableId)
        {
            XppPrePostArgs prePostArgs = null;
            HcmTopicRating hcmTopicRating = null;
            HcmTopicRef hcmTopicRef = null;
            bool enterPublisherScope = false;
            decimal averageRatingScore;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::calculateAverageRatingScore", 104u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyTopicRating.calculateAverageRatingScore", PublisherScopePermission, PublisherName);
                if (calculateAverageRatingScorePre != null || calculateAverageRatingScorePost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (calculateAverageRatingScorePre != null)
                    {
                        prePostArgs.addArg("_parentRecId", _parentRecId);
                        prePostArgs.addArg("_parentTableId", _parentTableId);
                        calculateAverageRatingScorePre(prePostArgs);
                        _parentRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_parentRecId"));
                        _parentTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_parentTableId"));
                    }
                }

                hcmTopicRating = new HcmTopicRating();
                hcmTopicRef = new HcmTopicRef();
                hcmTopicRating.Find(hcmTopicRating.__tablehandle());
                FieldList aggregationList = new FieldList();
                // Only the aggregate code differs from the total; the filter comes from the same
                // topicRatingOnReferenceExpression.
                aggregationList.Add(HcmTopicRating.__k_ManagerScore_ID, AggregateAvg);
                hcmTopicRating.AggregationList(aggregationList);
                hcmTopicRef.Join(0, hcmTopicRating, hcmTopicRef.__tablehandle());
                PredefinedFunctions.Where(topicRatingOnReferenceExpression(hcmTopicRating, hcmTopicRef, _parentRecId, _parentTableId), hcmTopicRef);
                hcmTopicRating.EndFind();
                averageRatingScore = hcmTopicRating.ManagerScore;
                if (calculateAverageRatingScorePost != null)
                {
                    prePostArgs.setArg("_parentRecId", _parentRecId);
                    prePostArgs.setArg("_parentTableId", _parentTableId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(averageRatingScore);
                    calculateAverageRatingScorePost(prePostArgs);
                    averageRatingScore = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::calculateAverageRatingScore", 104u);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyTopicRating.calculateAverageRatingScore", PublisherScopePermission, PublisherName);
                }
                hcmTopicRating?.dispose();
                hcmTopicRef?.dispose();
            }
            return averageRatingScore;
        }

        /// <summary>
        /// Static entry point for clearing ratings. The method returns nothing, so its delegates
        /// return nothing either, and the chain's only effect is whatever the delegates and the
        /// inner update do.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void clearTopicRatingsOnReference(long _parentRecId, int _parentTableId)
        {
            if (MELRATORCompetencyTopicRatingCoCHelper.clearTopicRatingsOnReferenceList.Count <= 0)
            {
                MELRATORCompetencyTopicRating.clearTopicRatingsOnReferenceInner(_parentRecId, _parentTableId);
                return;
            }
            try
            {
                if (getClearTopicRatingsOnReferenceCallStack() == null)
                {
                    setClearTopicRatingsOnReferenceCallStack(new Stack<int>());
                }
                getClearTopicRatingsOnReferenceCallStack().Push(0);
                MELRATORCompetencyTopicRatingCoCHelper.nextClearTopicRatingsOnReference(null, _parentRecId, _parentTableId);
            }
            finally
            {
                getClearTopicRatingsOnReferenceCallStack().Pop();
                if (getClearTopicRatingsOnReferenceCallStack().Count <= 0)
                {
                    setClearTopicRatingsOnReferenceCallStack(null);
                }
            }
        }

        /// <summary>
        /// Sets EmployeeRating, ManagerRating, EmployeeScore and ManagerScore to zero on every
        /// HcmTopicRating row whose topic reference belongs to the given parent, in one set-based
        /// update. Rows of other parents are not touched, and fields such as Weight keep their
        /// values.
        /// </summary>
        public static void clearTopicRatingsOnReferenceInner(long _parentRecId, int _parentTableId)
        {
            bool enterPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            HcmTopicRef hcmTopicRef = null;
            HcmTopicRating updateHcmTopicRating = null;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::clearTopicRatingsOnReference", 120u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyTopicRating.clearTopicRatingsOnReference", PublisherScopePermission, PublisherName);
                if (clearTopicRatingsOnReferencePre != null || clearTopicRatingsOnReferencePost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (clearTopicRatingsOnReferencePre != null)
                    {
                        prePostArgs.addArg("_parentRecId", _parentRecId);
                        prePostArgs.addArg("_parentTableId", _parentTableId);
                        clearTopicRatingsOnReferencePre(prePostArgs);
                        _parentRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_parentRecId"));
                        _parentTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_parentTableId"));
                    }
                }

                // The topic reference buffer serves only as the join filter and is not updated.
                hcmTopicRef = new HcmTopicRef();
                updateHcmTopicRating = new HcmTopicRating();
                // UpdateStart opens the set-based update. Each following Where(value) and
                // UpdateField(field) pair binds a value to a field, and UpdateAll runs the
                // statement once the join and filter are attached.
                updateHcmTopicRating.UpdateStart();
                // The two rating fields receive integer 0 and the two score fields receive decimal
                // 0.00.
                PredefinedFunctions.Where(new valueNode(0), updateHcmTopicRating);
                updateHcmTopicRating.UpdateField(HcmTopicRating.__k_EmployeeRating_ID);
                PredefinedFunctions.Where(new valueNode(0), updateHcmTopicRating);
                updateHcmTopicRating.UpdateField(HcmTopicRating.__k_ManagerRating_ID);
                PredefinedFunctions.Where(new valueNode(0.00m), updateHcmTopicRating);
                updateHcmTopicRating.UpdateField(HcmTopicRating.__k_EmployeeScore_ID);
                PredefinedFunctions.Where(new valueNode(0.00m), updateHcmTopicRating);
                updateHcmTopicRating.UpdateField(HcmTopicRating.__k_ManagerScore_ID);
                // The join and its where clause come after all field assignments and before
                // UpdateAll, which limits the update to ratings under the parent.
                hcmTopicRef.Join(0, updateHcmTopicRating, hcmTopicRef.__tablehandle());
                PredefinedFunctions.Where(topicRatingOnReferenceExpression(updateHcmTopicRating, hcmTopicRef, _parentRecId, _parentTableId), hcmTopicRef);
                updateHcmTopicRating.UpdateAll();
                // The Post handler runs only after the update has executed without throwing.
                if (clearTopicRatingsOnReferencePost != null)
                {
                    prePostArgs.setArg("_parentRecId", _parentRecId);
                    prePostArgs.setArg("_parentTableId", _parentTableId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    clearTopicRatingsOnReferencePost(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::clearTopicRatingsOnReference", 120u);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyTopicRating.clearTopicRatingsOnReference", PublisherScopePermission, PublisherName);
                }
                hcmTopicRef?.dispose();
                updateHcmTopicRating?.dispose();
            }
        }

        /// <summary>
        /// Static entry point for the weight check. Its delegates return the bool that the wrapper
        /// passes back to the caller.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool doesTotalWeightEqualOneHundredOrZeroOnReference(long _parentRecId, int _parentTableId)
        {
            if (MELRATORCompetencyTopicRatingCoCHelper.doesTotalWeightEqualOneHundredOrZeroOnReferenceList.Count <= 0)
            {
                return MELRATORCompetencyTopicRating.doesTotalWeightEqualOneHundredOrZeroOnReferenceInner(_parentRecId, _parentTableId);
            }
            try
            {
                if (getDoesTotalWeightEqualOneHundredOrZeroOnReferenceCallStack() == null)
                {
                    setDoesTotalWeightEqualOneHundredOrZeroOnReferenceCallStack(new Stack<int>());
                }
                getDoesTotalWeightEqualOneHundredOrZeroOnReferenceCallStack().Push(0);
                return MELRATORCompetencyTopicRatingCoCHelper.nextDoesTotalWeightEqualOneHundredOrZeroOnReference(null, _parentRecId, _parentTableId);
            }
            finally
            {
                getDoesTotalWeightEqualOneHundredOrZeroOnReferenceCallStack().Pop();
                if (getDoesTotalWeightEqualOneHundredOrZeroOnReferenceCallStack().Count <= 0)
                {
                    setDoesTotalWeightEqualOneHundredOrZeroOnReferenceCallStack(null);
                }
            }
        }

        /// <summary>
        /// Tests whether the Weight values of all ratings under the parent add up to exactly 0 or
        /// exactly 100. Example: 40 + 60 = 100 returns true, and 40 + 50 = 90 returns false.
        /// Ratings that all have Weight 0 sum to 0 and also return true.
        /// </summary>
        public static bool doesTotalWeightEqualOneHundredOrZeroOnReferenceInner(long _parentRecId, int _parentTableId)
        {
            XppPrePostArgs prePostArgs = null;
            HcmTopicRating hcmTopicRating = null;
            HcmTopicRef hcmTopicRef = null;
            bool enterPublisherScope = false;
            bool returnValue;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::doesTotalWeightEqualOneHundredOrZeroOnReference", 147u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyTopicRating.doesTotalWeightEqualOneHundredOrZeroOnReference", PublisherScopePermission, PublisherName);
                if (doesTotalWeightEqualOneHundredOrZeroOnReferencePre != null || doesTotalWeightEqualOneHundredOrZeroOnReferencePost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (doesTotalWeightEqualOneHundredOrZeroOnReferencePre != null)
                    {
                        prePostArgs.addArg("_parentRecId", _parentRecId);
                        prePostArgs.addArg("_parentTableId", _parentTableId);
                        doesTotalWeightEqualOneHundredOrZeroOnReferencePre(prePostArgs);
                        _parentRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_parentRecId"));
                        _parentTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_parentTableId"));
                    }
                }

                hcmTopicRating = new HcmTopicRating();
                hcmTopicRef = new HcmTopicRef();
                // Starts at false, so any other total, such as 99.5 or 150, reports false.
                bool doesTotalWeightEqualOneHundredOrZero = false;
                hcmTopicRating.Find(hcmTopicRating.__tablehandle());
                FieldList aggregationList = new FieldList();
                // Sums Weight rather than ManagerScore; the filter is the same parent-scoped
                // expression used by the score queries.
                aggregationList.Add(HcmTopicRating.__k_Weight_ID, AggregateSum);
                hcmTopicRating.AggregationList(aggregationList);
                hcmTopicRef.Join(0, hcmTopicRating, hcmTopicRef.__tablehandle());
                PredefinedFunctions.Where(topicRatingOnReferenceExpression(hcmTopicRating, hcmTopicRef, _parentRecId, _parentTableId), hcmTopicRef);
                hcmTopicRating.EndFind();
                // The comparison is exact on the decimal sum, so 99.99 does not pass.
                if (hcmTopicRating.Weight == 0 || hcmTopicRating.Weight == 100)
                {
                    doesTotalWeightEqualOneHundredOrZero = true;
                }
                returnValue = doesTotalWeightEqualOneHundredOrZero;
                if (doesTotalWeightEqualOneHundredOrZeroOnReferencePost != null)
                {
                    prePostArgs.setArg("_parentRecId", _parentRecId);
                    prePostArgs.setArg("_parentTableId", _parentTableId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The Post handler may override the answer; its value is converted with
                    // ToBoolean.
                    prePostArgs.setReturnValue(returnValue);
                    doesTotalWeightEqualOneHundredOrZeroOnReferencePost(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::doesTotalWeightEqualOneHundredOrZeroOnReference", 147u);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyTopicRating.doesTotalWeightEqualOneHundredOrZeroOnReference", PublisherScopePermission, PublisherName);
                }
                hcmTopicRating?.dispose();
                hcmTopicRef?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Static entry point for inserting a rating. All six arguments are passed unchanged to
        /// each delegate and finally to insertNewRatingInner.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void insertNewRating(long _topicRefid, string _goalDescription, long _ratingModel, decimal _target, decimal _weight, long _worker)
        {
            if (MELRATORCompetencyTopicRatingCoCHelper.insertNewRatingList.Count <= 0)
            {
                MELRATORCompetencyTopicRating.insertNewRatingInner(_topicRefid, _goalDescription, _ratingModel, _target, _weight, _worker);
                return;
            }
            try
            {
                if (getInsertNewRatingCallStack() == null)
                {
                    setInsertNewRatingCallStack(new Stack<int>());
                }
                getInsertNewRatingCallStack().Push(0);
                MELRATORCompetencyTopicRatingCoCHelper.nextInsertNewRating(null, _topicRefid, _goalDescription, _ratingModel, _target, _weight, _worker);
            }
            finally
            {
                getInsertNewRatingCallStack().Pop();
                if (getInsertNewRatingCallStack().Count <= 0)
                {
                    setInsertNewRatingCallStack(null);
                }
            }
        }

        /// <summary>
        /// Inserts one new record linked to a topic reference, setting goal description, rating
        /// model, target, weight and worker. Other fields, including TeamRating, TeamScore and
        /// TeamAssignmentExecutions, keep their default values.
        /// </summary>
        public static void insertNewRatingInner(long _topicRefid, string _goalDescription, long _ratingModel, decimal _target, decimal _weight, long _worker)
        {
            bool enterPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::insertNewRating", 164u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyTopicRating.insertNewRating", PublisherScopePermission, PublisherName);
                if (insertNewRatingPre != null || insertNewRatingPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (insertNewRatingPre != null)
                    {
                        prePostArgs.addArg("_topicRefid", _topicRefid);
                        // Pre handlers see the description already truncated to the Description
                        // type's length, not the raw argument.
                        prePostArgs.addArg("_goalDescription", EdtHelper.GetEdtStringTruncated(_goalDescription, "Description"));
                        prePostArgs.addArg("_ratingModel", _ratingModel);
                        prePostArgs.addArg("_target", _target);
                        prePostArgs.addArg("_weight", _weight);
                        prePostArgs.addArg("_worker", _worker);
                        insertNewRatingPre(prePostArgs);
                        _topicRefid = CastHelper.ObjectToInt64(prePostArgs.getArg("_topicRefid"));
                        // Values a Pre handler puts back replace the arguments, so a handler can
                        // redirect the insert to another topic reference or worker.
                        _goalDescription = CastHelper.ObjectToString(prePostArgs.getArg("_goalDescription"));
                        _ratingModel = CastHelper.ObjectToInt64(prePostArgs.getArg("_ratingModel"));
                        _target = CastHelper.ObjectToReal(prePostArgs.getArg("_target"));
                        _weight = CastHelper.ObjectToReal(prePostArgs.getArg("_weight"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }

                MELRATORCompetencyTopicRating melraTorCompetencyTopicRating = new MELRATORCompetencyTopicRating();
                // The text is truncated twice, first to Description and then to HrmDescription
                // when stored, so the stored value fits the shorter of the two. Example: if one
                // allowed 60 characters and the other 30, a 100-character text would be stored as
                // 30.
                _goalDescription = EdtHelper.GetEdtStringTruncated(_goalDescription, "Description");
                melraTorCompetencyTopicRating.TopicRefRecId = _topicRefid;
                melraTorCompetencyTopicRating.GoalDescription = EdtHelper.GetEdtStringTruncated(_goalDescription, "HrmDescription");
                melraTorCompetencyTopicRating.RatingModel = _ratingModel;
                melraTorCompetencyTopicRating.MELRATORTarget = _target;
                melraTorCompetencyTopicRating.Weight = _weight;
                melraTorCompetencyTopicRating.Worker = _worker;
                // If Insert throws, the Post handler is skipped while the trace exit and the scope
                // leave still run.
                melraTorCompetencyTopicRating.Insert();

                if (insertNewRatingPost != null)
                {
                    prePostArgs.setArg("_topicRefid", _topicRefid);
                    // The Post handler receives the description truncated only to Description,
                    // which can be longer than the GoalDescription actually stored.
                    prePostArgs.setArg("_goalDescription", _goalDescription);
                    prePostArgs.setArg("_ratingModel", _ratingModel);
                    prePostArgs.setArg("_target", _target);
                    prePostArgs.setArg("_weight", _weight);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertNewRatingPost(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::insertNewRating", 164u);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyTopicRating.insertNewRating", PublisherScopePermission, PublisherName);
                }
            }
        }

        /// <summary>
        /// Static entry point for inserting a rating under an execution. It follows the same chain
        /// pattern as insertNewRating and keeps its own session stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void insertNewRatingInExecutions(long _exec, string _goalDescription, long _ratingModel, decimal _target, decimal _weight, long _worker)
        {
            if (MELRATORCompetencyTopicRatingCoCHelper.insertNewRatingInExecutionsList.Count <= 0)
            {
                MELRATORCompetencyTopicRating.insertNewRatingInExecutionsInner(_exec, _goalDescription, _ratingModel, _target, _weight, _worker);
                return;
            }
            try
            {
                if (getInsertNewRatingInExecutionsCallStack() == null)
                {
                    setInsertNewRatingInExecutionsCallStack(new Stack<int>());
                }
                getInsertNewRatingInExecutionsCallStack().Push(0);
                MELRATORCompetencyTopicRatingCoCHelper.nextInsertNewRatingInExecutions(null, _exec, _goalDescription, _ratingModel, _target, _weight, _worker);
            }
            finally
            {
                getInsertNewRatingInExecutionsCallStack().Pop();
                if (getInsertNewRatingInExecutionsCallStack().Count <= 0)
                {
                    setInsertNewRatingInExecutionsCallStack(null);
                }
            }
        }

        /// <summary>
        /// Works like insertNewRatingInner, except that the new record is linked through
        /// TeamAssignmentExecutions to _exec and TopicRefRecId is not set. Lookups keyed on the
        /// topic reference, such as findByTopicRefAndWorker or the discussion lookup, therefore do
        /// not reach this record through _exec.
        /// </summary>
        public static void insertNewRatingInExecutionsInner(long _exec, string _goalDescription, long _ratingModel, decimal _target, decimal _weight, long _worker)
        {
            bool enterPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::insertNewRatingInExecutions", 178u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyTopicRating.insertNewRatingInExecutions", PublisherScopePermission, PublisherName);
                if (insertNewRatingInExecutionsPre != null || insertNewRatingInExecutionsPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (insertNewRatingInExecutionsPre != null)
                    {
                        prePostArgs.addArg("_exec", _exec);
                        // As with insertNewRating, Pre handlers receive the Description-truncated
                        // text.
                        prePostArgs.addArg("_goalDescription", EdtHelper.GetEdtStringTruncated(_goalDescription, "Description"));
                        prePostArgs.addArg("_ratingModel", _ratingModel);
                        prePostArgs.addArg("_target", _target);
                        prePostArgs.addArg("_weight", _weight);
                        prePostArgs.addArg("_worker", _worker);
                        insertNewRatingInExecutionsPre(prePostArgs);
                        _exec = CastHelper.ObjectToInt64(prePostArgs.getArg("_exec"));
                        _goalDescription = CastHelper.ObjectToString(prePostArgs.getArg("_goalDescription"));
                        _ratingModel = CastHelper.ObjectToInt64(prePostArgs.getArg("_ratingModel"));
                        _target = CastHelper.ObjectToReal(prePostArgs.getArg("_target"));
                        _weight = CastHelper.ObjectToReal(prePostArgs.getArg("_weight"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }

                MELRATORCompetencyTopicRating melraTorCompetencyTopicRating = new MELRATORCompetencyTopicRating();
                // The same double truncation as insertNewRatingInner: Description first, then
                // HrmDescription on assignment.
                _goalDescription = EdtHelper.GetEdtStringTruncated(_goalDescription, "Description");
                melraTorCompetencyTopicRating.TeamAssignmentExecutions = _exec;
                melraTorCompetencyTopicRating.GoalDescription = EdtHelper.GetEdtStringTruncated(_goalDescription, "HrmDescription");
                melraTorCompetencyTopicRating.RatingModel = _ratingModel;
                melraTorCompetencyTopicRating.MELRATORTarget = _target;
                melraTorCompetencyTopicRating.Weight = _weight;
                melraTorCompetencyTopicRating.Worker = _worker;
                // TeamScore is not computed here; it is filled only when modifiedField later runs
                // for Weight or TeamRating.
                melraTorCompetencyTopicRating.Insert();

                if (insertNewRatingInExecutionsPost != null)
                {
                    prePostArgs.setArg("_exec", _exec);
                    prePostArgs.setArg("_goalDescription", _goalDescription);
                    prePostArgs.setArg("_ratingModel", _ratingModel);
                    prePostArgs.setArg("_target", _target);
                    prePostArgs.setArg("_weight", _weight);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertNewRatingInExecutionsPost(prePostArgs);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::insertNewRatingInExecutions", 178u);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyTopicRating.insertNewRatingInExecutions", PublisherScopePermission, PublisherName);
                }
            }
        }

        /// <summary>
        /// Full find overload. When _useDefault is true, the caller's _forUpdate is discarded and
        /// the row is not selected for update. find(id) calls find(id, false, true) and reads
        /// without update, while find(id, true) calls find(id, true, false), so its flag is kept
        /// and the row is selected for update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public static MELRATORCompetencyTopicRating find(long _recId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _forUpdate = false;
            }
            // The _useDefault adjustment above runs before the extension check, so delegates and
            // findInner never see a forced-off flag turned back on.
            if (MELRATORCompetencyTopicRatingCoCHelper.findList.Count <= 0)
            {
                return MELRATORCompetencyTopicRating.findInner(_recId, _forUpdate, _useDefault);
            }
            try
            {
                if (getFindCallStack() == null)
                {
                    setFindCallStack(new Stack<int>());
                }
                getFindCallStack().Push(0);
                // Find delegates take only the record id and the update flag; _useDefault reaches
                // findInner only when the chain falls through to it.
                return MELRATORCompetencyTopicRatingCoCHelper.nextFind(null, _recId, _forUpdate, _useDefault);
            }
            finally
            {
                getFindCallStack().Pop();
                if (getFindCallStack().Count <= 0)
                {
                    setFindCallStack(null);
                }
            }
        }

        /// <summary>
        /// One-argument lookup; the row is never selected for update.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MELRATORCompetencyTopicRating find(long _recId)
        {
            return MELRATORCompetencyTopicRating.find(_recId, false, true);
        }

        /// <summary>
        /// Two-argument lookup; passing false for _useDefault keeps the caller's update flag.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MELRATORCompetencyTopicRating find(long _recId, bool _forUpdate)
        {
            return MELRATORCompetencyTopicRating.find(_recId, _forUpdate, false);
        }

        /// <summary>
        /// Returns the record with the given RecId, or an empty buffer when _recId is 0 or no row
        /// matches. For _recId 0 no query is issued at all.
        /// </summary>
        public static MELRATORCompetencyTopicRating findInner(long _recId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;
            MELRATORCompetencyTopicRating foundRecord;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::find", 191u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyTopicRating.find", PublisherScopePermission, PublisherName);
                if (findPre != null || findPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (findPre != null)
                    {
                        // Only _recId and _forUpdate are offered to handlers; _useDefault has
                        // already been applied by the wrapper.
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        findPre(prePostArgs);
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }

                MELRATORCompetencyTopicRating melraTorCompetencyTopicRating = new MELRATORCompetencyTopicRating();
                if (_recId != 0)
                {
                    // Set before Find so the select is issued with the requested update flag.
                    melraTorCompetencyTopicRating.selectForUpdate(_forUpdate);
                    melraTorCompetencyTopicRating.Find(melraTorCompetencyTopicRating.__tablehandle());
                    melraTorCompetencyTopicRating.FirstOnly();
                    // Matches on the system RecId field, whose id is resolved by name at run time.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorCompetencyTopicRating, PredefinedFunctions.Fieldname2id(melraTorCompetencyTopicRating.__tablehandle(), "RecId")), new valueNode(_recId), OperatorEqual),
                        melraTorCompetencyTopicRating);
                    melraTorCompetencyTopicRating.EndFind();
                }
                foundRecord = melraTorCompetencyTopicRating;
                if (findPost != null)
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(foundRecord);
                    findPost(prePostArgs);
                    // A Post handler returns a plain object; fromReturnedCommon turns it back into
                    // this table type or into an empty buffer.
                    foundRecord = MELRATORCompetencyTopicRating.fromReturnedCommon(CastHelper.ObjectToCommon(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::find", 191u);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyTopicRating.find", PublisherScopePermission, PublisherName);
                }
            }
            return foundRecord;
        }

        /// <summary>
        /// Converts a handler's return value into this table type. A subclass of Common is mapped
        /// with GetMapTable and cast. null, an object that is not a Common, or a plain Common
        /// yields a new buffer with a null cursor instead of a null reference.
        /// </summary>
        private static MELRATORCompetencyTopicRating fromReturnedCommon(object _returnValue)
        {
            Microsoft.Dynamics.Ax.Xpp.Common returnedCommon = _returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
            if (returnedCommon != null && returnedCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MELRATORCompetencyTopicRating)returnedCommon.GetMapTable();
            }
            MELRATORCompetencyTopicRating newCommon = new MELRATORCompetencyTopicRating();
            newCommon.SetNullCursor();
            return newCommon;
        }

        /// <summary>
        /// Instance entry point for the topic description, using the record's
        /// "displayTopicDescription" stack. nextDisplayTopicDescription skips delegates registered
        /// for types this record is not, and it runs the inner body once no matching delegate is
        /// left.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual string displayTopicDescription()
        {
            if (MELRATORCompetencyTopicRatingCoCHelper.displayTopicDescriptionList.Count <= 0)
            {
                return this.displayTopicDescriptionInner();
            }
            // Declared before the try so finally pops the same stack that was pushed, even if the
            // chain throws.
            Stack<int> callStack = null;
            try
            {
                callStack = this.getInstanceCallStack("displayTopicDescription");
                callStack.Push(0);
                return MELRATORCompetencyTopicRatingCoCHelper.nextDisplayTopicDescription(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeInstanceCallStack("displayTopicDescription");
                }
            }
        }

        /// <summary>
        /// Returns the description of the record's topic reference through
        /// HcmTopicRef.findTopicDescription, keyed on TopicRefRecId. The Pre handler receives only
        /// the record, with no arguments to rewrite.
        /// </summary>
        public string displayTopicDescriptionInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;
            string topicDescription;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::displayTopicDescription", 199u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyTopicRating.displayTopicDescription", PublisherScopePermission, PublisherName);
                if (displayTopicDescriptionPre != null || displayTopicDescriptionPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (displayTopicDescriptionPre != null)
                    {
                        displayTopicDescriptionPre(prePostArgs);
                    }
                }

                topicDescription = HcmTopicRef.findTopicDescription(this.TopicRefRecId);
                if (displayTopicDescriptionPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The Post handler may replace the text; its value is converted back to
                    // string.
                    prePostArgs.setReturnValue(topicDescription);
                    displayTopicDescriptionPost(prePostArgs);
                    topicDescription = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::displayTopicDescription", 199u);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyTopicRating.displayTopicDescription", PublisherScopePermission, PublisherName);
                }
            }
            return topicDescription;
        }

        /// <summary>
        /// Instance entry point for the AR description, on its own "displayTopicDescriptionAR"
        /// stack entry so it does not mix with the plain description's chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual string displayTopicDescriptionAR()
        {
            if (MELRATORCompetencyTopicRatingCoCHelper.displayTopicDescriptionARList.Count <= 0)
            {
                return this.displayTopicDescriptionARInner();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getInstanceCallStack("displayTopicDescriptionAR");
                callStack.Push(0);
                return MELRATORCompetencyTopicRatingCoCHelper.nextDisplayTopicDescriptionAR(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeInstanceCallStack("displayTopicDescriptionAR");
                }
            }
        }

        /// <summary>
        /// Prefers the text from the RALRANORDescriptionAR field of the topic's own table and falls
        /// back to displayTopicDescription when that text is null or empty. Example: an empty
        /// result shows the standard description, while any non-empty text, even a single space, is
        /// returned as it is.
        /// </summary>
        public string displayTopicDescriptionARInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;
            string topicDescription;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::displayTopicDescriptionAR", 205u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyTopicRating.displayTopicDescriptionAR", PublisherScopePermission, PublisherName);
                if (displayTopicDescriptionARPre != null || displayTopicDescriptionARPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (displayTopicDescriptionARPre != null)
                    {
                        displayTopicDescriptionARPre(prePostArgs);
                    }
                }

                // Calls the public static findTopicDescriptionAR, so its extension chain runs, and
                // then truncates the result to the RALRANORDescriptionAR length.
                string findTopicDescriptionAR = EdtHelper.GetEdtStringTruncated(MELRATORCompetencyTopicRating.findTopicDescriptionAR(this.TopicRefRecId), "RALRANORDescriptionAR");
                // The fallback calls the public displayTopicDescription rather than its inner
                // body, so that method's extensions run too; it pushes onto its own stack entry
                // and leaves this method's frame untouched.
                topicDescription = string.IsNullOrEmpty(findTopicDescriptionAR) ? this.displayTopicDescription() : findTopicDescriptionAR;
                if (displayTopicDescriptionARPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(topicDescription);
                    displayTopicDescriptionARPost(prePostArgs);
                    topicDescription = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::displayTopicDescriptionAR", 205u);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyTopicRating.displayTopicDescriptionAR", PublisherScopePermission, PublisherName);
                }
            }
            return topicDescription;
        }

        /// <summary>
        /// Static entry point for the AR description lookup, keyed in the session under its own
        /// slot. Its delegates receive only the topic reference id.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string findTopicDescriptionAR(long _topicRefRecId)
        {
            if (MELRATORCompetencyTopicRatingCoCHelper.findTopicDescriptionARList.Count <= 0)
            {
                return MELRATORCompetencyTopicRating.findTopicDescriptionARInner(_topicRefRecId);
            }
            try
            {
                if (getFindTopicDescriptionARCallStack() == null)
                {
                    setFindTopicDescriptionARCallStack(new Stack<int>());
                }
                getFindTopicDescriptionARCallStack().Push(0);
                return MELRATORCompetencyTopicRatingCoCHelper.nextFindTopicDescriptionAR(null, _topicRefRecId);
            }
            finally
            {
                getFindTopicDescriptionARCallStack().Pop();
                if (getFindTopicDescriptionARCallStack().Count <= 0)
                {
                    setFindTopicDescriptionARCallStack(null);
                }
            }
        }

        /// <summary>
        /// This reads the Arabic description from whichever table the topic reference points at. It
        /// takes the first field of that table whose type is RALRANORDescriptionAR.
        /// </summary>
        public static string findTopicDescriptionARInner(long _topicRefRecId)
        {
            // Handlers receive null as the calling object, and a Pre handler can redirect the
            // lookup by replacing _topicRefRecId.
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;
            string topicDescription;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::findTopicDescriptionAR", 230u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyTopicRating.findTopicDescriptionAR", PublisherScopePermission, PublisherName);
                if (findTopicDescriptionARPre != null || findTopicDescriptionARPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (findTopicDescriptionARPre != null)
                    {
                        prePostArgs.addArg("_topicRefRecId", _topicRefRecId);
                        findTopicDescriptionARPre(prePostArgs);
                        _topicRefRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_topicRefRecId"));
                    }
                }

                // The topic reference stores both the table id and the record id of the topic it
                // points at; both are used below.
                HcmTopicRef hcmTopicRef = HcmTopicRef.find(_topicRefRecId);
                // SysDictTable reflects on the referenced table so its fields can be enumerated by
                // type.
                SysDictTable sysDictTable = (SysDictTable)new SysDictTable(hcmTopicRef.TopicRefTableId).VerifyKernelClass();
                SetEnumerator sysDictFields = sysDictTable.fields().getEnumerator();
                SysDictField sysDictFieldStandardSTSAR = null;
                // Stops at the first field whose extended data type id equals
                // RALRANORDescriptionAR, so if a table has two such fields, only the first in
                // enumeration order is read.
                while (sysDictFields.Movenext())
                {
                    sysDictFieldStandardSTSAR = (SysDictField)sysDictFields.Current();
                    // The type id is resolved by name on every loop pass.
                    if (sysDictFieldStandardSTSAR.typeId() == PredefinedFunctions.Typename2id("RALRANORDescriptionAR"))
                    {
                        break;
                    }
                }
                // Makerecord creates an empty buffer of the referenced table. A null result is
                // replaced by a plain Common with a null cursor, so the select below always has a
                // buffer to run on.
                Microsoft.Dynamics.Ax.Xpp.Common common = sysDictTable.Makerecord();
                if (common == null)
                {
                    common = new Microsoft.Dynamics.Ax.Xpp.Common();
                    common.SetNullCursor();
                }
                // Fetches the single row of that table whose RecId equals the topic reference's
                // TopicRefRecId, that is, the topic record itself.
                common.Find(common.__tablehandle());
                common.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(common, PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId")), new valueNode(hcmTopicRef.TopicRefRecId), OperatorEqual),
                    common);
                common.EndFind();
                // Reads the chosen field by id with LoadField, converts it to string and truncates
                // it to the RALRANORDescriptionAR length.
                string standardSTSAR = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(common.LoadField(sysDictFieldStandardSTSAR.id())), "RALRANORDescriptionAR");
                topicDescription = standardSTSAR;
                if (findTopicDescriptionARPost != null)
                {
                    prePostArgs.setArg("_topicRefRecId", _topicRefRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(topicDescription);
                    findTopicDescriptionARPost(prePostArgs);
                    topicDescription = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::findTopicDescriptionAR", 230u);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyTopicRating.findTopicDescriptionAR", PublisherScopePermission, PublisherName);
                }
            }
            return topicDescription;
        }

        /// <summary>
        /// Instance entry point for the team score, on the record's "getTeamScore" stack entry.
        /// Delegates registered for other record types are skipped by nextGetTeamScore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual decimal getTeamScore()
        {
            if (MELRATORCompetencyTopicRatingCoCHelper.getTeamScoreList.Count <= 0)
            {
                return this.getTeamScoreInner();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getInstanceCallStack("getTeamScore");
                callStack.Push(0);
                return MELRATORCompetencyTopicRatingCoCHelper.nextGetTeamScore(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeInstanceCallStack("getTeamScore");
                }
            }
        }

        /// <summary>
        /// Returns TeamScore, or TeamScoreTmp when TeamScore is exactly zero. Example: TeamScore 0
        /// with TeamScoreTmp 2.5 returns 2.5, and TeamScore 3 returns 3 whatever TeamScoreTmp
        /// holds. A stored score of zero is therefore always reported as TeamScoreTmp.
        /// </summary>
        public decimal getTeamScoreInner()
        {
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;
            decimal teamScore;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::getTeamScore", 238u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyTopicRating.getTeamScore", PublisherScopePermission, PublisherName);
                if (getTeamScorePre != null || getTeamScorePost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (getTeamScorePre != null)
                    {
                        getTeamScorePre(prePostArgs);
                    }
                }

                teamScore = (this.TeamScore == 0) ? this.TeamScoreTmp : this.TeamScore;
                if (getTeamScorePost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The Post handler sees the chosen score and may replace it; its value is
                    // converted back to decimal.
                    prePostArgs.setReturnValue(teamScore);
                    getTeamScorePost(prePostArgs);
                    teamScore = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::getTeamScore", 238u);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyTopicRating.getTeamScore", PublisherScopePermission, PublisherName);
                }
            }
            return teamScore;
        }

        /// <summary>
        /// Static entry point for the topic-and-worker lookup. Its delegates take both keys and
        /// return a record that the wrapper hands back unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MELRATORCompetencyTopicRating findByTopicRefAndWorker(long _topicRef, long _worker)
        {
            if (MELRATORCompetencyTopicRatingCoCHelper.findByTopicRefAndWorkerList.Count <= 0)
            {
                return MELRATORCompetencyTopicRating.findByTopicRefAndWorkerInner(_topicRef, _worker);
            }
            try
            {
                if (getFindByTopicRefAndWorkerCallStack() == null)
                {
                    setFindByTopicRefAndWorkerCallStack(new Stack<int>());
                }
                getFindByTopicRefAndWorkerCallStack().Push(0);
                return MELRATORCompetencyTopicRatingCoCHelper.nextFindByTopicRefAndWorker(null, _topicRef, _worker);
            }
            finally
            {
                getFindByTopicRefAndWorkerCallStack().Pop();
                if (getFindByTopicRefAndWorkerCallStack().Count <= 0)
                {
                    setFindByTopicRefAndWorkerCallStack(null);
                }
            }
        }

        /// <summary>
        /// Returns the first record whose TopicRefRecId and Worker both match, or an empty buffer
        /// when none does. Unlike findInner it queries even when both arguments are zero, and it
        /// never selects for update.
        /// </summary>
        public static MELRATORCompetencyTopicRating findByTopicRefAndWorkerInner(long _topicRef, long _worker)
        {
            XppPrePostArgs prePostArgs = null;
            bool enterPublisherScope = false;
            MELRATORCompetencyTopicRating foundRecord;
            try
            {
                XppTraces.WriteEventXppMethodEnter(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::findByTopicRefAndWorker", 248u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyTopicRating.findByTopicRefAndWorker", PublisherScopePermission, PublisherName);
                if (findByTopicRefAndWorkerPre != null || findByTopicRefAndWorkerPost != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (findByTopicRefAndWorkerPre != null)
                    {
                        prePostArgs.addArg("_topicRef", _topicRef);
                        prePostArgs.addArg("_worker", _worker);
                        findByTopicRefAndWorkerPre(prePostArgs);
                        _topicRef = CastHelper.ObjectToInt64(prePostArgs.getArg("_topicRef"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }

                MELRATORCompetencyTopicRating melraTorCompetencyTopicRating = new MELRATORCompetencyTopicRating();
                melraTorCompetencyTopicRating.Find(melraTorCompetencyTopicRating.__tablehandle());
                melraTorCompetencyTopicRating.FirstOnly();
                // Both conditions are on this table's own fields, combined with OperatorAnd; no
                // join is involved.
                binNode topicRefMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorCompetencyTopicRating, __k_TopicRefRecId_ID), new valueNode(_topicRef), OperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        topicRefMatches,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorCompetencyTopicRating, __k_Worker_ID), new valueNode(_worker), OperatorEqual),
                        OperatorAnd),
                    melraTorCompetencyTopicRating);
                melraTorCompetencyTopicRating.EndFind();
                foundRecord = melraTorCompetencyTopicRating;
                if (findByTopicRefAndWorkerPost != null)
                {
                    prePostArgs.setArg("_topicRef", _topicRef);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(foundRecord);
                    findByTopicRefAndWorkerPost(prePostArgs);
                    // As in findInner, a Post handler's return value passes through
                    // fromReturnedCommon, so a non-record result becomes an empty buffer rather
                    // than null.
                    foundRecord = MELRATORCompetencyTopicRating.fromReturnedCommon(CastHelper.ObjectToCommon(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(SourceReference, "Dynamics.AX.Application.MELRATORCompetencyTopicRating::findByTopicRefAndWorker", 248u);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyTopicRating.findByTopicRefAndWorker", PublisherScopePermission, PublisherName);
                }
            }
            return foundRecord;
        }
    }
}
