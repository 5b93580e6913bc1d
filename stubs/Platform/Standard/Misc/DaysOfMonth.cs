// Stand-in for the host platform: the standard enum DaysOfMonth (a day number of the month); the model names no value.
namespace Dynamics.AX.Application
{
    public enum DaysOfMonth
    {
    }
}
