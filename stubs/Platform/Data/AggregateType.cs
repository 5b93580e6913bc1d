// Stand-in for the host platform: the aggregate codes of a select list (the numbers FieldList.Add takes), under the enum name AggregateType the code uses.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum AggregateType
    {
        Summation = 119,
        Count = 121,
        AggregateType_Count = 121,
        Min = 122,
        // No aggregate: the field's own value (a group-by field).
        Variance = 0,
    }
}
