// Stand-in for the host platform: the standard SysDictMethod class (the data dictionary's view of a method), over the kernel's method view.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysDictMethod : Microsoft.Dynamics.Ax.Xpp.SpecialClass.MethodInfo
    {
        public SysDictMethod(UtilElementType _type, int _id, string _name) : base(_type, _id, _name)
        {
        }

        public new SysDictMethod VerifyKernelClass()
        {
            return this;
        }
    }
}
