// Stand-in for the host platform: permission to run a direct SQL statement (granted; not checked here).
namespace Dynamics.AX.Application
{
    public partial class SqlStatementExecutePermission : Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission
    {
        public SqlStatementExecutePermission(string statement)
        {
        }

        public new SqlStatementExecutePermission VerifyKernelClass()
        {
            return this;
        }
    }
}
