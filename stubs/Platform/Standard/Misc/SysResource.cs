// Stand-in for the host platform: the standard class SysResource, which reads the model's
// resources (images and files kept with the application). The stand-in holds no resources:
// a name finds no node, and a missing node gives an empty container, as on the platform.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class SysResource
    {
        public static resourceNode getResourceNode(string _resourceName)
        {
            return null;
        }

        public static object[] getResourceNodeData(resourceNode _resourceNode)
        {
            if (_resourceNode == null)
            {
                return ContainerHelper.connull;
            }
            return _resourceNode.data;
        }
    }
}
