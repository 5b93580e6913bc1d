// Stand-in for the host platform: the standard enum NoYesUnchanged, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum NoYesUnchanged
    {
        No,
        Yes,
        Unchanged,
    }
}
