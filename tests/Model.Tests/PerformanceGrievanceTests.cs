/*
 * WorkflowOf wraps a grievance request in workflow event args whose context names the request
 * table and its RecId, with fresh GUIDs for the other ids. The first fact calls the handler's
 * started and completed methods and reads the stored state after each. The second fact builds two
 * rating levels with factor values 3 and 4, a review rated 3 with a final score of 3, and an
 * approved whole-review grievance whose overall topic carries a manager rating of 4. It then calls
 * updateWorkflowState(Approval) and update twice, and checks the rating, score, ScoreRevised flag
 * and a single history row.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J60 Performance grievance requests: the grievance workflow moves the request to Submitted when it starts and to
    // Approved when it completes; an approved whole-review grievance gives the review the grievance's overall rating,
    // recalculates the final score once and records the change against the grievance.
    [Collection("data")]
    public class PerformanceGrievanceTests
    {
        private static WorkflowEventArgs WorkflowOf(MELRATORDiscussionGrievanceRequest request)
        {
            // The table id and RecId in the context are what point the handler at this request.
            return new WorkflowEventArgs(new WorkflowContext("dat", MELRATORDiscussionGrievanceRequest.__k_MELRATORDiscussionGrievanceRequestId,
                request.RecId, Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.Empty));
        }

        [Fact]
        public void TheGrievanceWorkflowSubmitsThenApprovesTheRequest()
        {
            MemoryDatabase.Clear();
            MELRATORDiscussionGrievanceRequest request = new MELRATORDiscussionGrievanceRequest();
            request.DiscussionGrievanceRequestId = "GR-0001";
            request.WorkflowState = MELRATORWorkflowState.Draft;
            request.insert();
            MELRATORDiscussionGrievanceRequestWFEventHandler handler = new MELRATORDiscussionGrievanceRequestWFEventHandler();

            handler.started(WorkflowOf(request));
            Assert.Equal(MELRATORWorkflowState.Submitted, MELRATORDiscussionGrievanceRequest.find(request.RecId).WorkflowState);

            handler.completed(WorkflowOf(request));
            Assert.Equal(MELRATORWorkflowState.Approved, MELRATORDiscussionGrievanceRequest.find(request.RecId).WorkflowState);
        }

        [Fact]
        public void ApprovedWholeReviewGrievanceRevisesTheReviewsFinalRatingAndScoreOnce()
        {
            MemoryDatabase.Clear();
            HcmRatingModel model = new HcmRatingModel();
            model.RatingModelId = "FIVE";
            model.insert();
            HcmRatingLevel meets = new HcmRatingLevel();
            meets.RatingModel = model.RecId;
            meets.RatingLevelId = "3";
            // Each level's factor is set by field name, and the asserted final score matches the
            // new level's factor of 4.
            meets.setFieldValue("MELRATORFactorVal", 3m);
            meets.insert();
            HcmRatingLevel exceeds = new HcmRatingLevel();
            exceeds.RatingModel = model.RecId;
            exceeds.RatingLevelId = "4";
            exceeds.setFieldValue("MELRATORFactorVal", 4m);
            exceeds.insert();
            HcmDiscussion review = new HcmDiscussion();
            review.DiscussionId = "R-0060";
            review.RatingModel = model.RecId;
            review.FinalEmployeeRating = meets.RecId;
            review.setFieldValue("MELRATORFinalScore", 3m);
            review.setFieldValue("MELRATORTotalReviewScore", 3m);
            review.setFieldValue("MELRATORExcelUploadedFinalScore", 0m);
            review.insert();

            MELRATORDiscussionGrievanceRequest request = new MELRATORDiscussionGrievanceRequest();
            request.DiscussionGrievanceRequestId = "GR-0002";
            request.RefDiscussion = review.RecId;
            // The enum member is used as spelled.
            request.GrievanceType = MELRATORDiscussionGrievanceType.WholeReiview;
            request.Approved = NoYes.Yes;
            request.insert();
            HcmTopicOverall overall = new HcmTopicOverall();
            overall.Title = "Overall";
            overall.insert();
            // The topic reference ties the overall topic to the grievance through parent table id
            // and RecId, and the rating is attached to that reference.
            HcmTopicRef overallRef = new HcmTopicRef();
            overallRef.ParentRecId = request.RecId;
            overallRef.ParentTableId = MELRATORDiscussionGrievanceRequest.__k_MELRATORDiscussionGrievanceRequestId;
            overallRef.TopicRefRecId = overall.RecId;
            overallRef.TopicRefTableId = HcmTopicOverall.__k_HcmTopicOverallId;
            overallRef.insert();
            HcmTopicRating overallRating = new HcmTopicRating();
            overallRating.TopicRefRecId = overallRef.RecId;
            // The manager's rating of "exceeds" (factor 4) is the rating that must end up on the
            // review.
            overallRating.ManagerRating = exceeds.RecId;
            overallRating.insert();

            MELRATORDiscussionGrievanceRequest approved = MELRATORDiscussionGrievanceRequest.find(request.RecId, true);
            approved.updateWorkflowState(MELRATORWorkflowState.Approval);
            approved.update();
            // A second identical approval must not revise again, which the single history row
            // checks.
            approved.updateWorkflowState(MELRATORWorkflowState.Approval);
            approved.update();

            HcmDiscussion stored = HcmDiscussion.find(review.RecId);
            Assert.Equal(exceeds.RecId, stored.FinalEmployeeRating);
            // The score goes from 3 to 4, matching the factor of the new rating level.
            Assert.Equal(4m, Convert.ToDecimal(stored.getFieldValue("MELRATORFinalScore")));
            Assert.Equal(NoYes.Yes, MELRATORDiscussionGrievanceRequest.find(request.RecId).ScoreRevised);
            var history = Assert.Single(MemoryDatabase.Rows("MELRATORDiscussionFinalScoreHistory"));
            Assert.Equal(review.RecId, Convert.ToInt64(history["DiscussionRef"]));
            Assert.Equal(request.RecId, Convert.ToInt64(history["GrievanceRequest"]));
            // The history keeps both the old value 3 and the new value 4.
            Assert.Equal(3m, Convert.ToDecimal(history["PreviousScore"]));
            Assert.Equal(4m, Convert.ToDecimal(history["UpdatedScore"]));
        }
    }
}
