// Stand-in for the host platform: the time format that time2str takes (numbered as PredefinedFunctions.Time2str reads it).
namespace Dynamics.AX.Application
{
    public enum TimeFormat
    {
        AMPM = 1,
    }
}
