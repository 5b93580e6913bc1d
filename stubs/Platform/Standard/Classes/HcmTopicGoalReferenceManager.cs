// Stand-in for the host platform: the standard class HcmTopicGoalReferenceManager, the topic reference manager for goals (HcmGoal) under a discussion, with the members the model uses.
namespace Dynamics.AX.Application
{
    public partial class HcmTopicGoalReferenceManager : HcmTopicReferenceManager
    {
        public static new HcmTopicGoalReferenceManager construct()
        {
            return new HcmTopicGoalReferenceManager();
        }
    }
}
