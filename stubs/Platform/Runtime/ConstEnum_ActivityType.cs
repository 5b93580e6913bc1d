// Stand-in for the host platform: the kind of activity a publisher scope is entered for (ManagedSessionState.EnterPublisherScope takes it as its layer argument, like the number 1 the code passes for a method).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum ConstEnum_ActivityType
    {
        Server = 1,
    }
}
