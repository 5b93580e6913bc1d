// Stand-in for the host platform: how a select reads date-effective tables (current rows, rows valid at one time, rows valid in a range).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum QueryValidTimeState
    {
        Current = 0,
        AsOf = 1,
        Range = 2
    }
}
