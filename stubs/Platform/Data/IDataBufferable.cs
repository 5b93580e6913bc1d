// Stand-in for the host platform: the kernel interface of a record buffer that holds field data (table buffers implement it).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public interface IDataBufferable
    {
    }

    public partial class Common : IDataBufferable
    {
    }
}
