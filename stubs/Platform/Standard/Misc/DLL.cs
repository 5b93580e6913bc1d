// Stand-in for the host platform: the kernel's DLL, a handle to a native library by name. The stand-in runs
// headless and loads no native library.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class DLL : XppObjectBase
    {
        public DLL(string _name)
        {
        }
    }
}
