// Stand-in for the host platform: the kernel enum TimePointSearch (which record of a date-effective table a time point selects).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum TimePointSearch
    {
        EqualOrLess,
    }
}
