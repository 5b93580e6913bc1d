// Stand-in for the host platform: the kernel's operator codes of an expression node (And 13, Or 14, < 16, <= 17,
// == 18, != 19, > 20, >= 21), which the model passes to newBinNode as numbers cast to this type.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum ArithmeticOperation
    {
    }
}
