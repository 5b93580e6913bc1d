// Stand-in for the host platform: the session's database connection for direct SQL statements.
namespace Dynamics.AX.Application
{
    public partial class Connection : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public new Connection VerifyKernelClass()
        {
            return this;
        }

        public Statement createStatement()
        {
            return new Statement();
        }
    }
}
