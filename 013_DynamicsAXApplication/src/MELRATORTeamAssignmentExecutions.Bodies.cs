// Body of MELRATORTeamAssignmentExecutions.updateRefDiscussionsTeamScores, which its update calls once a round completes.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORTeamAssignmentExecutions : Common
    {
        /// <summary>
        /// Fills in the team score of every discussion tied to this execution, in the same way as
        /// a discussion created for an execution that is already completed: maximum rating level
        /// times NPSScore / 100 times the discussion's teams weight / 100, rounded to 2 places, and
        /// marks its linked satisfaction as completed.
        /// </summary>
        public void updateRefDiscussionsTeamScores()
        {
            MELRATORTeamAssignmentExecutionsDiscussionRef executionRef = new MELRATORTeamAssignmentExecutionsDiscussionRef();
            decimal fullScale = 100;

            try
            {
                PredefinedFunctions.ttsbegin();
                executionRef.Search(executionRef.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(executionRef, MELRATORTeamAssignmentExecutionsDiscussionRef.__k_TeamExecution_ID), new valueNode(this.RecId), 18), executionRef);
                while (executionRef.NextRec())
                {
                    HcmDiscussion discussion = HcmDiscussion.find(executionRef.DiscussionRef, true);
                    if (TrueFalseHelper.TrueFalse(discussion))
                    {
                        discussion.setFieldValue("MELRATORTotalTeamScore", PredefinedFunctions.Decround(HcmDiscussionMELRATOR_Extension.getMaxRatingLevel(discussion) * this.NPSScore / fullScale * ((decimal)discussion.getFieldValue("MELRATORTeamsWeight") / fullScale), 2));
                        discussion.setFieldValue("MELRATORLinkedSatisfactionCompleted", NoYes.Yes);
                        discussion.Update();
                    }
                }
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                executionRef?.dispose();
            }
        }
    }
}
