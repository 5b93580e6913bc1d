// Stand-in for the host platform: whether a query range is shown and editable (no effect on the data read).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum RangeStatus
    {
        Open = 0,
        Locked = 1,
        Hidden = 2,
        Hard = 3
    }

    public enum QueryRangeStatus
    {
        Open = 0,
        Locked = 1,
        Hidden = 2
    }
}
