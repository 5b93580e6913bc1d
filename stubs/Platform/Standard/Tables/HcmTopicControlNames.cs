// Stand-in for the host platform: the standard enum HcmTopicControlNames, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmTopicControlNames
    {
        GoalTabPage,
        TopicAddCommentButton,
        TopicCommentActionGroup,
        TopicCommentActionPane,
        TopicDescription,
        TopicRemoveCommentsButton,
        TopicTabPage,
    }
}
