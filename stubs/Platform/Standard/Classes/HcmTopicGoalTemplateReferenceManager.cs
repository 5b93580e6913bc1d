// Stand-in for the host platform: the standard class HcmTopicGoalTemplateReferenceManager, the topic reference manager for goal templates (HcmGoalTemplate) under a parent (a discussion template, a team assignment), with the members the model uses.
namespace Dynamics.AX.Application
{
    public partial class HcmTopicGoalTemplateReferenceManager : HcmTopicReferenceManager
    {
        public static new HcmTopicGoalTemplateReferenceManager construct()
        {
            return new HcmTopicGoalTemplateReferenceManager();
        }
    }
}
