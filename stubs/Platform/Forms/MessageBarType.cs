// Stand-in for the host platform: the kinds of message bar.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum MessageBarType
    {
        Info,
        Warning,
        Error,
        Success
    }
}
