// Stand-in for the host platform: the kernel class OdbcConnection, an open ODBC connection made from a LoginProperty (through the framework's ODBC provider).
namespace Dynamics.AX.Application
{
    public partial class OdbcConnection : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private readonly System.Data.Odbc.OdbcConnection connection;

        // Opens the connection; a connection that cannot be opened is an error, as on the platform.
        public OdbcConnection(LoginProperty _loginProperty)
        {
            System.Data.Odbc.OdbcConnectionStringBuilder builder = new System.Data.Odbc.OdbcConnectionStringBuilder();
            if (!string.IsNullOrEmpty(_loginProperty.getServer()))
            {
                builder["Server"] = _loginProperty.getServer();
            }
            if (!string.IsNullOrEmpty(_loginProperty.getDatabase()))
            {
                builder["Database"] = _loginProperty.getDatabase();
            }
            string connectionString = builder.ConnectionString;
            if (!string.IsNullOrEmpty(_loginProperty.getOther()))
            {
                connectionString = connectionString.Length > 0 ? connectionString + ";" + _loginProperty.getOther() : _loginProperty.getOther();
            }
            this.connection = new System.Data.Odbc.OdbcConnection(connectionString);
            try
            {
                this.connection.Open();
            }
            catch (System.Exception e)
            {
                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error("ODBC operation failed. " + e.Message));
            }
        }

        public new OdbcConnection VerifyKernelClass()
        {
            return this;
        }
    }
}
