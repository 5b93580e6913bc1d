// Stand-in for the host platform: how a data source is joined to its join source.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormLinkType
    {
        Delayed,
        Active,
        Passive,
        InnerJoin,
        OuterJoin,
        ExistJoin,
        NotExistJoin
    }
}
