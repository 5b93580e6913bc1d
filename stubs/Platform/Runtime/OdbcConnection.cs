// Stand-in for the host platform: a connection to an outside database over ODBC, opened from a LoginProperty; like Connection, its statements run against no SQL database.
namespace Dynamics.AX.Application
{
    public partial class OdbcConnection : Connection
    {
        private readonly LoginProperty loginProperty;

        public OdbcConnection(LoginProperty _loginProperty)
        {
            loginProperty = _loginProperty;
        }

        public new OdbcConnection VerifyKernelClass()
        {
            return this;
        }
    }
}
