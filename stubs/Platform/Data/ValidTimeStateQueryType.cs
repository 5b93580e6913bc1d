// Stand-in for the host platform: how a query reads date-effective tables (as of a date, or a range).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum ValidTimeStateQueryType
    {
        None = 0,
        AsOf = 1,
        Range = 2,
        Between = 2
    }

    public enum ValidTimeStateModes
    {
        AsOf = 1,
        Range = 2
    }
}
