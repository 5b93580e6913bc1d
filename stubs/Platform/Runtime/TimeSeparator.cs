// Stand-in for the host platform: the time separator that time2str takes (numbered as PredefinedFunctions.Time2str reads it).
namespace Dynamics.AX.Application
{
    public enum TimeSeparator
    {
        Colon = 1,
    }
}
