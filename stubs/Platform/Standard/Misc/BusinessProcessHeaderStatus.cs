// Stand-in for the host platform: the standard enum BusinessProcessHeaderStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum BusinessProcessHeaderStatus
    {
        InProcess = 0,
    }
}
