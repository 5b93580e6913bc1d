// Stand-in for the host platform: the operator codes of a query expression node under the names ExprOp gives them.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum ExprOp
    {
        EQUAL = 18
    }
}
