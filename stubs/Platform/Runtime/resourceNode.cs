// Stand-in for the host platform: the kernel class resourceNode, one resource of the
// application with its data as a container.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public class resourceNode
    {
        internal object[] data = ContainerHelper.connull;

        // The resource's data as binary data.
        public global::Dynamics.AX.Application.BinData AOTGetData()
        {
            global::Dynamics.AX.Application.BinData binData = new global::Dynamics.AX.Application.BinData();
            binData.setData(this.data);
            return binData;
        }
    }
}
