// Stand-in for the host platform: the direction of a sort field.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum SortOrder
    {
        Ascending = 0,
        Descending = 1,
        Undefined = 2
    }

    public enum OrderMode
    {
        OrderBy = 0,
        GroupBy = 1
    }
}
