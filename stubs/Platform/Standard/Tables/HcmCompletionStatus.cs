// Stand-in for the host platform: the standard enum HcmCompletionStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmCompletionStatus
    {
        NotStarted,
    }
}
