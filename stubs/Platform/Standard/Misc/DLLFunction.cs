// Stand-in for the host platform: the kernel's DLLFunction, a function of a native library with its argument
// and return types. The stand-in runs headless: no native code is called, and a call returns 0, the value such
// functions give when they do nothing (for a dialog: cancelled).
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System.Collections.Generic;

    public partial class DLLFunction : XppObjectBase
    {
        private readonly DLL library;
        private readonly string name;
        private ExtTypes returnType;
        private readonly List<ExtTypes> argTypes = new List<ExtTypes>();

        public DLLFunction(DLL _library, string _name)
        {
            this.library = _library;
            this.name = _name;
        }

        public void returns(ExtTypes _type)
        {
            this.returnType = _type;
        }

        public void arg(params object[] _types)
        {
            foreach (object type in _types)
            {
                this.argTypes.Add((ExtTypes)type);
            }
        }

        public int call(params object[] _args)
        {
            return 0;
        }
    }
}
