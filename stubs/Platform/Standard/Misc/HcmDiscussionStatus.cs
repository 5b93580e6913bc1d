// Stand-in for the host platform: the standard enum HcmDiscussionStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmDiscussionStatus
    {
    }
}
