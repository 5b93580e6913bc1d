// Stand-in for the host platform: the standard enum HcmPerfJournalLinkType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmPerfJournalLinkType
    {
        AttachmentDocument,
        Discussion,
        DiscussionLink,
        GoalLink,
        Schema,
        TargetDiscussion,
        TargetGoal,
    }
}
