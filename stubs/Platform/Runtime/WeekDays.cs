// Stand-in for the host platform: the X++ WeekDays enum (Monday = 1 ... Sunday = 7, as dayofwk gives).
namespace Dynamics.AX.Application
{
    public enum WeekDays
    {
        None = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6,
        Sunday = 7,
    }
}
