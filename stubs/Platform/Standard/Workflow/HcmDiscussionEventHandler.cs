// Stand-in for the host platform: the standard workflow-type event handler of performance discussions (its discussionReviewCompletionAsync post event is what the model subscribes to); the model only casts the publishing instance to it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionEventHandler : XppObjectBase, WorkflowCompletedEventHandler
    {
    }
}
