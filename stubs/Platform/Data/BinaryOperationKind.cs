// Stand-in for the host platform: an operator enum the generated code passes to newBinNode (each value is the operator code).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum BinaryOperationKind
    {
        LogicalAnd = 13,
        LessOrEqual = 17,
        Eq = 18,
        GreaterOrEqual = 21
    }
}
