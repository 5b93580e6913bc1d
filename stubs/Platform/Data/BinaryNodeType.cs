// Stand-in for the host platform: the kernel enum of a binary expression node's operator, with the value the model uses
// (Eq is the operator code of ==, 18, as the other generated selects pass it).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum BinaryNodeType
    {
        Eq = 18
    }
}
