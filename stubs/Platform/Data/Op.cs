// Stand-in for the host platform: the operator codes of a query expression node (newBinNode), with the values the select code uses.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum Op
    {
        And = 13,
        Equal = 18,
        NotEqual = 19
    }
}
