/*
 * Fills a temporary report table with one row for each goal or topic rating of a single
 * performance discussion, and hands that table to the report as its dataset. processReport takes
 * the discussion id from the data contract and removes matching rows from the temp buffer. It then
 * chains a query from the discussion through its topic references and ratings to the discussion's
 * rating distribution. As the loop steps through each joined record, the current values sit in the
 * shared buffer fields, which insertDiscussionDataTmp reads to classify the reference, fill a row
 * and insert it.
 */
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
    [SrsReportParameter("RALRANORRatingScoreReportDataContract")]
    public class RALRANORRatingScoreReportDataProvider : SrsReportDataProviderBase
    {
        /// <summary>
        /// The temp buffer is shared by all three methods: processReport scopes and clears it,
        /// insertDiscussionDataTmp writes rows into it one at a time, and the dataset method
        /// returns it.
        /// </summary>
        public RALRANORRatingScoreReportTmp         ralranorRatingScoreReportTmp = new RALRANORRatingScoreReportTmp();
        public long                            workerRecId;
        public string                          discussionId = PredefinedFunctions.GetNullString();
        /// <summary>
        /// These buffers hold the current record of each query level. insertDiscussionDataTmp reads
        /// them directly, so they only carry meaningful values while the loop in processReport is
        /// positioned on a record.
        /// </summary>
        public HcmDiscussion                   hcmDiscussion = new HcmDiscussion();
        /// <summary>
        /// hcmGoal and hcmTopic are not part of the query; insertDiscussionDataTmp replaces them
        /// with a fresh lookup for each row.
        /// </summary>
        public HcmGoal                         hcmGoal = new HcmGoal();
        public HcmTopic                        hcmTopic = new HcmTopic();
        public HcmTopicRef                     hcmTopicRef = new HcmTopicRef();
        public HcmTopicRating                  hcmTopicRating = new HcmTopicRating();
        public MELRATORRatingDistribution           distribution = new MELRATORRatingDistribution();

        [SrsReportDataSet("RALRANORRatingScoreReportTmp")]
        public virtual RALRANORRatingScoreReportTmp getPurchRankingTmp()
        {
            // Starts and ends a find over the buffer's own table handle, then returns the same
            // buffer instance that processReport filled.
            this.ralranorRatingScoreReportTmp.Find(this.ralranorRatingScoreReportTmp.__tablehandle());
            this.ralranorRatingScoreReportTmp.EndFind();
            return this.ralranorRatingScoreReportTmp;
        }

        public override void processReport()
        {
            // The contract must be a RALRANORRatingScoreReportDataContract; with any other
            // contract the as-cast gives null and the next call throws.
            RALRANORRatingScoreReportDataContract dataContract = this.parmDataContract() as RALRANORRatingScoreReportDataContract;
            this.discussionId = dataContract.parmHcmDiscussionId();
            this.workerRecId = dataContract.parmHcmWorkerRecId();
            this.ralranorRatingScoreReportTmp.Find(this.ralranorRatingScoreReportTmp.__tablehandle());
            RALRANORRatingScoreReportTmp ralranorRatingScoreReportTmp2 = this.ralranorRatingScoreReportTmp;
            // The DiscussionId condition is placed on the temp buffer before DeleteAll, so only
            // rows with this discussion id are removed and a rerun does not leave earlier rows
            // beside the new ones.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorRatingScoreReportTmp2, RALRANORRatingScoreReportTmp.__k_DiscussionId_ID), new valueNode(this.discussionId), 18), this.ralranorRatingScoreReportTmp);
            this.ralranorRatingScoreReportTmp.DeleteAll();
            ((Common)this.hcmDiscussion).Search(this.hcmDiscussion.__tablehandle());
            HcmDiscussion hcmDiscussion = this.hcmDiscussion;
            // The top level of the query is discussions with the contract's discussion id, and its
            // NextRec drives the loop below.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_DiscussionId_ID), new valueNode(this.discussionId), 18), this.hcmDiscussion);
            ((Common)this.hcmTopicRef).Join(0, this.hcmDiscussion, this.hcmTopicRef.__tablehandle());
            HcmTopicRef hcmTopicRef = this.hcmTopicRef;
            // Topic references are tied to the discussion by comparing ParentRecId with the
            // discussion's RecId and ParentTableId with the HcmDiscussion table id, so only
            // references whose parent is this discussion take part.
            fieldExpr expr = PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID);
            HcmDiscussion hcmDiscussion3 = this.hcmDiscussion;
            binNode node = PredefinedFunctions.newBinNode(expr, PredefinedFunctions.newFieldExpr(hcmDiscussion3, PredefinedFunctions.Fieldname2id(hcmDiscussion3.__tablehandle(), "RecId")), 18);
            HcmTopicRef hcmTopicRef2 = this.hcmTopicRef;
            binNode node2 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13);
            HcmTopicRef hcmTopicRef3 = this.hcmTopicRef;
            // Two TopicRefTableId conditions, one naming the HcmGoal table and one naming
            // HcmTopic, let a reference point at either kind of record, which is why
            // insertDiscussionDataTmp tries both finds.
            binNode node3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef3, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoal.__k_HcmGoalId), 18);
            HcmTopicRef hcmTopicRef4 = this.hcmTopicRef;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef4, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 18), 14), 13), this.hcmTopicRef);
            ((Common)this.hcmTopicRating).Join(0, this.hcmTopicRef, this.hcmTopicRating.__tablehandle());
            HcmTopicRating hcmTopicRating = this.hcmTopicRating;
            // Ratings are tied to the current reference through TopicRefRecId and its RecId,
            // giving the employee and manager rating level ids used for each row.
            fieldExpr expr4 = PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID);
            HcmTopicRef hcmTopicRef5 = this.hcmTopicRef;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expr4, PredefinedFunctions.newFieldExpr(hcmTopicRef5, PredefinedFunctions.Fieldname2id(hcmTopicRef5.__tablehandle(), "RecId")), 18), this.hcmTopicRating);
            ((Common)this.distribution).Join(1, this.hcmTopicRating, this.distribution.__tablehandle());
            MELRATORRatingDistribution distribution = this.distribution;
            // The distribution uses a different join kind from the other levels and is matched
            // through the discussion's MELRATORRatingDistributionId field; its percentage fields
            // feed the summary columns.
            fieldExpr expr7 = PredefinedFunctions.newFieldExpr(distribution, MELRATORRatingDistribution.__k_RatingDistributionId_ID);
            HcmDiscussion hcmDiscussion4 = this.hcmDiscussion;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expr7, PredefinedFunctions.newFieldExpr(hcmDiscussion4, PredefinedFunctions.Fieldname2id(hcmDiscussion4.__tablehandle(), "MELRATORRatingDistributionId")), 18), this.distribution);
            // Each NextRec advances the joined cursor, so every query buffer holds the current
            // combination when insertDiscussionDataTmp runs.
            while (((Common)this.hcmDiscussion).NextRec())
            {
                this.insertDiscussionDataTmp();
            }
        }

        protected virtual void insertDiscussionDataTmp()
        {
            // Both finds use the same TopicRefRecId, and the goal is tested first, so a goal of
            // type Objectives or Standards takes precedence over the topic lookup.
            this.hcmGoal = HcmGoal.find(this.hcmTopicRef.TopicRefRecId);
            this.hcmTopic = HcmTopic.find(this.hcmTopicRef.TopicRefRecId);
            if (TrueFalseHelper.TrueFalse(this.hcmGoal) && (((MELRATORGoalType)((Common)this.hcmGoal).getFieldValue("MELRATORGoalType") == MELRATORGoalType_Values.Objectives) || ((MELRATORGoalType)((Common)this.hcmGoal).getFieldValue("MELRATORGoalType") == MELRATORGoalType_Values.Standards)))
            {
                // Objectives gives RecordGoalType 1 and Standards gives 3, while RecordRatingType
                // 0 marks the row as a goal row; for example, a Standards goal yields 3 and 0.
                this.ralranorRatingScoreReportTmp.RecordGoalType = (MELRATORGoalType)((Common)this.hcmGoal).getFieldValue("MELRATORGoalType") == MELRATORGoalType_Values.Objectives ? 1 : 3;
                this.ralranorRatingScoreReportTmp.RecordRatingType = 0;
                this.ralranorRatingScoreReportTmp.GoalDescription = this.hcmGoal.Description;
                // Each score and description pair looks up the same HcmRatingLevel record twice,
                // and the rating level id is converted to a real through CastHelper.
                this.ralranorRatingScoreReportTmp.EmployeeGoalScore = CastHelper.ObjectToReal(HcmRatingLevel.find(this.hcmTopicRating.EmployeeRating).RatingLevelId);
                this.ralranorRatingScoreReportTmp.EmployeeGoalDesc = HcmRatingLevel.find(this.hcmTopicRating.EmployeeRating).Description;
                this.ralranorRatingScoreReportTmp.ManagerGoalScore = CastHelper.ObjectToReal(HcmRatingLevel.find(this.hcmTopicRating.ManagerRating).RatingLevelId);
                this.ralranorRatingScoreReportTmp.ManagerGoalDesc = HcmRatingLevel.find(this.hcmTopicRating.ManagerRating).Description;
            }
            else
            {
                // A goal of another type, a missing topic or a CustomGoal topic ends the call
                // before Insert, so those references add no row.
                if (!TrueFalseHelper.TrueFalse(this.hcmTopic) || ((MELRATORTopicType)((Common)this.hcmTopic).getFieldValue("MELRATORTopicType") == MELRATORTopicType.CustomGoal))
                {
                    return;
                }
                this.ralranorRatingScoreReportTmp.RecordGoalType = 0;
                // Topic rows get RecordGoalType 0, with RecordRatingType 4 for CoreCompetency and
                // 2 for any other topic type; for example, a non-core competency topic yields 0
                // and 2.
                this.ralranorRatingScoreReportTmp.RecordRatingType = (MELRATORTopicType)((Common)this.hcmTopic).getFieldValue("MELRATORTopicType") == MELRATORTopicType.CoreCompetency ? 4 : 2;
                this.ralranorRatingScoreReportTmp.TopicDescription = this.hcmTopic.Description;
                this.ralranorRatingScoreReportTmp.EmployeeRatingScore = CastHelper.ObjectToReal(HcmRatingLevel.find(this.hcmTopicRating.EmployeeRating).RatingLevelId);
                this.ralranorRatingScoreReportTmp.EmployeeRatingDesc = HcmRatingLevel.find(this.hcmTopicRating.EmployeeRating).Description;
                this.ralranorRatingScoreReportTmp.ManagerRatingScore = CastHelper.ObjectToReal(HcmRatingLevel.find(this.hcmTopicRating.ManagerRating).RatingLevelId);
                this.ralranorRatingScoreReportTmp.ManagerRatingDesc = HcmRatingLevel.find(this.hcmTopicRating.ManagerRating).Description;
            }
            // The header fields below come from the discussion and company, so they are written
            // after either branch and repeat on every row of the discussion.
            this.ralranorRatingScoreReportTmp.CompanyLogo = CompanyImage.findByRecord(CompanyInfo.find()).Image;
            this.ralranorRatingScoreReportTmp.DiscussionId = this.discussionId;
            this.ralranorRatingScoreReportTmp.Description = HcmDiscussionType.find(this.hcmDiscussion.DiscussionType).Description;
            this.ralranorRatingScoreReportTmp.StartDate = this.hcmDiscussion.StartDate;
            this.ralranorRatingScoreReportTmp.EndDate = this.hcmDiscussion.EndDate;
            this.ralranorRatingScoreReportTmp.EmployeeName = HcmDiscussionMELRATOR_Extension.displayWorkerName(this.hcmDiscussion);
            this.ralranorRatingScoreReportTmp.ManagerName = HcmDiscussionMELRATOR_Extension.displayManager(this.hcmDiscussion);
            this.ralranorRatingScoreReportTmp.PositionDesc = HcmDiscussionMELRATOR_Extension.displayPositionName(this.hcmDiscussion);
            this.ralranorRatingScoreReportTmp.Department = HcmDiscussionMELRATOR_Extension.displayDepartmentName(this.hcmDiscussion);
            // The goal percentage comes from the Objectives field alone, while the rating
            // percentage adds three fields; for example, 20 + 30 + 10 gives 60 before
            // CastHelper.RealToInt.
            this.ralranorRatingScoreReportTmp.GoalSummaryPercentage = CastHelper.RealToInt(this.distribution.Objectives);
            this.ralranorRatingScoreReportTmp.RatingSummaryPercentage = CastHelper.RealToInt(this.distribution.TechncialsCompentencies + this.distribution.Basic + this.distribution.Leadership);
            // The totals are unboxed straight to decimal from the discussion's fields, so the
            // stored values must be decimals or the cast throws.
            this.ralranorRatingScoreReportTmp.EmployeeTotalScore = (decimal)((Common)this.hcmDiscussion).getFieldValue("MELRATORTotalEmployeeScore");
            this.ralranorRatingScoreReportTmp.ManagerTotalScore = (decimal)((Common)this.hcmDiscussion).getFieldValue("MELRATORTotalManagerScore");
            // FinalTotalScore comes from the extension method, while TotalScore is read from the
            // stored MELRATORTotalReviewScore field.
            this.ralranorRatingScoreReportTmp.FinalTotalScore = HcmDiscussionMELRATOR_Extension.getTotalReviewScore(this.hcmDiscussion);
            this.ralranorRatingScoreReportTmp.TotalScore = (decimal)((Common)this.hcmDiscussion).getFieldValue("MELRATORTotalReviewScore");
            this.ralranorRatingScoreReportTmp.EmployeeTotalDescription = HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription(this.hcmDiscussion);
            this.ralranorRatingScoreReportTmp.ManagerTotalDescription = HcmDiscussionMELRATOR_Extension.getManagerScoreDescription(this.hcmDiscussion);
            this.ralranorRatingScoreReportTmp.FinalTotalDescription = HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr(this.hcmDiscussion);
            this.ralranorRatingScoreReportTmp.TotalDescription = HcmDiscussionMELRATOR_Extension.getTotalScoreDescription(this.hcmDiscussion);
            // One row is inserted per call, built from whatever values the buffer currently holds.
            this.ralranorRatingScoreReportTmp.Insert();
        }
    }
}
