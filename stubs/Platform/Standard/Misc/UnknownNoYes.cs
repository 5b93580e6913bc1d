// Stand-in for the host platform: the standard enum UnknownNoYes, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum UnknownNoYes
    {
        No = 0,
        Yes = 1,
    }
}
