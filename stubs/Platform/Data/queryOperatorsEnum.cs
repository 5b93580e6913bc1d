// Stand-in for the host platform: the operator enum some generated code casts the operator code to before passing it to newBinNode (the value is the operator code, e.g. 18 for ==).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum queryOperatorsEnum
    {
    }
}
