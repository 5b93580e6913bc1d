// Stand-in for the host platform: the trace level a publisher scope is entered with (ManagedSessionState.EnterPublisherScope takes it like the number 1 the code passes for a method).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum PerformanceTraceLevel
    {
        Method = 1,
    }
}
