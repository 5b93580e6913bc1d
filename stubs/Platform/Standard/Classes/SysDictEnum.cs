// Stand-in for the host platform: the standard SysDictEnum class (the data dictionary's view of an enum), over the stand-in's DictEnum.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysDictEnum : DictEnum
    {
        public SysDictEnum(int _enumId) : base(_enumId)
        {
        }

        public new SysDictEnum VerifyKernelClass()
        {
            return this;
        }
    }
}
