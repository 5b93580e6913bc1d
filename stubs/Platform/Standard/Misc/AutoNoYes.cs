// Stand-in for the host platform: the standard enum AutoNoYes (the model only casts to it and stores it).
namespace Dynamics.AX.Application
{
    public enum AutoNoYes
    {
        Auto = 0,
        No = 1,
        Yes = 2,
    }
}
