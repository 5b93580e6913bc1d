// Stand-in for the host platform: the date-format enums that date2str and datetime2str take.
namespace Dynamics.AX.Application
{
    public enum DateFlags
    {
        None = 0,
        FormatAll = 1,
    }

    public enum DateDay
    {
        Digits1 = 1,
        Digits2 = 2,
    }

    public enum DateMonth
    {
        Digits1 = 1,
        Digits2 = 2,
        Short = 3,
        Long = 4,
    }

    public enum DateYear
    {
        Digits2 = 2,
        Digits4 = 4,
    }

    public enum DateSeparator
    {
        None = 0,
        Space = 1,
        Point = 2,
        Hyphen = 3,
        Slash = 4,
    }
}
