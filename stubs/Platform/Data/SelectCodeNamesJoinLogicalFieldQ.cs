// Stand-in for the host platform: more names some generated code uses for select-statement codes (join kinds,
// logical operators, field-list kinds); the values are the codes Join, newBinNode and AddFieldQ take.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum CommonJoinType
    {
        Inner = 0,
        Exists = 2,
        NotExists = 3
    }

    public enum LogicalOperator
    {
        And = 13,
        Or = 14
    }

    // A plain selected (group-by) field, in ascending order.
    public enum FieldQType
    {
        Selection = 1
    }
}
