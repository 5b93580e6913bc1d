// Stand-in for the host platform: an operator enum the generated code passes to newBinNode (each value is the operator code).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum exprType
    {
        and = 13,
        eq = 18
    }
}
