// Stand-in for the host platform: the aggregate codes of a select list (the numbers FieldList.Add takes), under the enum names the code uses.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum AggregationType
    {
        None = 0,
        Sum = 119,
        Avg = 120,
        Count = 121,
        Min = 122,
        Max = 123
    }

    public enum SelectionField
    {
        Sum = 119,
        Count = 121
    }

    public enum FieldListOp
    {
        Add = 0,
        Count = 121,
        Max = 123
    }

    public enum AggregationOperator
    {
        sum = 119,
        count = 121
    }

    public enum XppAggregationTypeKind
    {
        Count = 121
    }
}
