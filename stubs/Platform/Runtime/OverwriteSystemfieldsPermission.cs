// Stand-in for the host platform: permission to set a record's system fields (created/modified by and at); the stand-in checks no code access permission.
namespace Dynamics.AX.Application
{
    public partial class OverwriteSystemfieldsPermission : Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission
    {
        public new OverwriteSystemfieldsPermission VerifyKernelClass()
        {
            return this;
        }
    }
}
