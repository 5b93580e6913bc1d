// Stand-in for the host platform: the kernel's SideEffectAttribute, named by the model's 'using static' directives; the model uses none of its members.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class SideEffectAttribute : System.Attribute
    {
    }
}
