// Stand-in for the host platform: an operator enum the generated code passes to newBinNode (each value is the operator code).
namespace Dynamics.AX.Application
{
    public enum BinExpr
    {
        Equal = 18,
    }
}
