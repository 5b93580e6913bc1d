// Stand-in for the host platform: the standard enum ProjAutoManual, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum ProjAutoManual
    {
        Manual = 0,
        Auto = 1,
    }
}
