// Stand-in for the host platform: the X++ MonthsOfYear enum (January = 1 ... December = 12, as mthofyr gives).
namespace Dynamics.AX.Application
{
    public enum MonthsOfYear
    {
        None = 0,
        January = 1,
        February = 2,
        March = 3,
        April = 4,
        May = 5,
        June = 6,
        July = 7,
        August = 8,
        September = 9,
        October = 10,
        November = 11,
        December = 12,
    }
}
