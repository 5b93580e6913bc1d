// Stand-in for the host platform: the kind of element a publisher scope is entered for (ManagedSessionState.EnterPublisherScope takes it as a number; the code passes 1 for a method).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class EventsSubscribersExecutionElement
    {
        public const int Method = 1;
    }
}
