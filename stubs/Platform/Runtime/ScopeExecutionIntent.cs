// Stand-in for the host platform: what a publisher scope is entered for (ManagedSessionState.EnterPublisherScope takes it as its layer argument).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum ScopeExecutionIntent
    {
        IL_Wrapper
    }
}
