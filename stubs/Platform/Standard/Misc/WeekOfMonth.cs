// Stand-in for the host platform: the standard enum WeekOfMonth (the week of a month a rule applies to).
namespace Dynamics.AX.Application
{
    public enum WeekOfMonth
    {
        First = 0,
        Second = 1,
        Third = 2,
        Fourth = 3,
        Last = 4,
    }
}
