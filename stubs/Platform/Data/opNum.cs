// Stand-in for the host platform: the operator codes of a query expression node under the names opNum gives them.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum opNum
    {
        And = 13,
        Equal = 18
    }
}
