// Stand-in for the host platform: the aggregate codes of a select's field list (FieldList.Add); Any fetches the field as it is.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum Agg
    {
        Any = 0,
        Sum = 119,
        Count = 121,
        Min = 122,
        Max = 123
    }
}
