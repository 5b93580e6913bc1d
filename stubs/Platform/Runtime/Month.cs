// Stand-in for the host platform: the months of the year (the kernel enum Month), numbered as mthofyr returns them.
namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    public enum Month
    {
        January = 1,
        February,
        March,
        April,
        May,
        June,
        July,
        August,
        September,
        October,
        November,
        December
    }
}
