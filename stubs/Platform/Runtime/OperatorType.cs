// Stand-in for the host platform: the kernel's OperatorType, named by the model's 'using static' directives; the model uses none of its members.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class OperatorType
    {
    }
}
