// Stand-in for the host platform: the severity of a message in the message center, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum MessageSeverity
    {
        Informational,
        Warning,
        Error,
        Info,
    }
}
