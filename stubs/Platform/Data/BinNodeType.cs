// Stand-in for the host platform: the operator codes of a query expression node under the names BinNodeType gives them.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum BinNodeType
    {
        AndThen = 13,
        Equal = 18,
        NotEqual = 19
    }
}
