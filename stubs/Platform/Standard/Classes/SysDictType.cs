// Stand-in for the host platform: the standard SysDictType class (the data dictionary's view of an extended data type), over the stand-in's DictType.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysDictType : DictType
    {
        public SysDictType(int _typeId) : base(_typeId)
        {
        }

        public new SysDictType VerifyKernelClass()
        {
            return this;
        }

        // The stand-in holds no hierarchy of extended types: a type extends only itself.
        public bool isExtending(int _typeId)
        {
            return _typeId != 0 && (_typeId == this.Id() || string.Equals(this.Name(), PredefinedFunctions.Typeid2nameForData(_typeId), System.StringComparison.OrdinalIgnoreCase));
        }
    }
}
