// Stand-in for the host platform: permission for .NET interop (granted; not checked here).
namespace Dynamics.AX.Application
{
    public enum InteropKind
    {
        ClrInterop = 0,
    }

    public partial class InteropPermission : Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission
    {
        public InteropPermission(InteropKind kind)
        {
        }

        public new InteropPermission VerifyKernelClass()
        {
            return this;
        }
    }
}
