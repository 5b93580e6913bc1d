/*
 * Holds the goal status inquiry form's discussion, topic reference and goal data sources.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORDicussionGoalStatusInquiry
    {
        private HcmDiscussionDataSource HcmDiscussion_ds;
        private HcmTopicRefDataSource HcmTopicRef_ds;
        private HcmGoalDataSource HcmGoal_ds;
    }
}
