// Stand-in for the host platform: the kernel SqlSystem class (the database system of the session).
namespace Dynamics.AX.Application
{
    public partial class SqlSystem : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public new SqlSystem VerifyKernelClass()
        {
            return this;
        }
    }
}
