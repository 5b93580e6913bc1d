// Stand-in for the host platform: the standard enum ValidTimeStateType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum ValidTimeStateType
    {
        AsOfDate = 0,
        Range = 1
    }
}
