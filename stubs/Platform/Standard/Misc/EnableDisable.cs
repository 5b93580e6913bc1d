// Stand-in for the host platform: the standard enum EnableDisable, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum EnableDisable
    {
    }
}
