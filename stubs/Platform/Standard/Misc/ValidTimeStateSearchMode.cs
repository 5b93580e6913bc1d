// Stand-in for the host platform: the enum ValidTimeStateSearchMode, with the value the model uses. The
// other persisters of the model pass 2 at the same place; the stand-in's validtimestate reads no mode.
namespace Dynamics.AX.Application
{
    public enum ValidTimeStateSearchMode
    {
        GreaterThanMaximumAllowingNullMax = 2
    }
}
