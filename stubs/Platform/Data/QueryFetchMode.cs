// Stand-in for the host platform: how a query's child data source is fetched (one row or many per parent row).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum QueryFetchMode
    {
        Auto = 0,
        One2One = 1,
        One2Many = 2,
        One2Zero = 3
    }
}
