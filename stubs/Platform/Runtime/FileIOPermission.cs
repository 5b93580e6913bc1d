// Stand-in for the host platform: permission to read or write a file (granted; not checked here).
namespace Dynamics.AX.Application
{
    public partial class FileIOPermission : Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission
    {
        public FileIOPermission(string fileName, string mode)
        {
        }

        public new FileIOPermission VerifyKernelClass()
        {
            return this;
        }
    }
}
