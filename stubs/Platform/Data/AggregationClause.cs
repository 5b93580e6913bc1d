// Stand-in for the host platform: the aggregate clause of a select list field, numbered as the codes FieldList.Add takes.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum AggregationClause
    {
        kMin = 122,
    }
}
