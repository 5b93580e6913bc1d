// Stand-in for the host platform: AggregateFunction, the aggregate of a field in a select list (the codes FieldList.Add takes: none for a plain field, count, minimum, maximum), with the values the model uses.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum AggregateFunction
    {
        None = 0,
        Count = 121,
        MinOf = 122,
        MaxOf = 123,
    }
}
