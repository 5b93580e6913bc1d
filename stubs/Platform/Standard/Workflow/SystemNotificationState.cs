// Stand-in for the host platform: the standard enum SystemNotificationState (the state of a notification in the notification centre), with the value the model uses and the state of a notification still shown.
namespace Dynamics.AX.Application
{
    public enum SystemNotificationState
    {
        Active,
        Deleted,
    }
}
