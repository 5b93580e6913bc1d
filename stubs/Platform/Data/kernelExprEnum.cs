// Stand-in for the host platform: the kernel enum of expression operators in a select's where clause, with the values
// the model uses (the operator codes: And 13, <= 17, == 18, >= 21).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum kernelExprEnum
    {
        AND = 13,
        LessEqual = 17,
        EQ = 18,
        GreaterEqual = 21
    }
}
