// Stand-in for the host platform: the query expression operators, with the operator codes that newBinNode evaluates.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum Operator
    {
        And = 13,
        Or = 14,
        Less = 16,
        LessEqual = 17,
        Equal = 18,
        NotEqual = 19,
        Greater = 20,
        GreaterEqual = 21
    }
}
