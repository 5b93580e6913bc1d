// Stand-in for the host platform: the events a form raises to its subscribers.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormEventType
    {
        Initialized,
        Activated,
        Closing,
        PostRun
    }
}
