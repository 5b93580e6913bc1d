// Stand-in for the host platform: the kernel class resourceNode, one resource of the
// application with its data as a container.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public class resourceNode
    {
        internal object[] data = ContainerHelper.connull;
    }
}
