// Stand-in for the host platform: permission to run code through runbuf and similar calls (granted; not checked here).
namespace Dynamics.AX.Application
{
    public partial class ExecutePermission : Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission
    {
        public ExecutePermission()
        {
        }

        public new ExecutePermission VerifyKernelClass()
        {
            return this;
        }
    }
}
