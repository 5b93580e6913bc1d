// Stand-in for the host platform: the kernel's DLLFunction, a function of a native library with its argument
// and return types. The stand-in runs headless: no native code is called, and a call returns 0, the value such
// functions give when they do nothing (for a dialog: cancelled).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class DLLFunction : XppObjectBase
    {
        public DLLFunction(DLL _library, string _name)
        {
        }

        public void returns(ExtTypes _type)
        {
        }

        public void arg(params object[] _types)
        {
        }

        public int call(params object[] _args)
        {
            return 0;
        }
    }
}
