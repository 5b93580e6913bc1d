// Stand-in for the host platform: whether a setting applies to one table, a group or all tables.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum TableAll
    {
        Table = 0,
        All = 1
    }

    public enum TableGroupAll
    {
        Table = 0,
        GroupId = 1,
        All = 2
    }
}
