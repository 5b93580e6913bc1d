// Stand-in for the host platform: an operator enum the generated code passes to newBinNode (each value is the operator code).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum NodeOperator
    {
        AND = 13,
        EQUAL = 18,
        GREATERTHAN = 20,
    }
}
