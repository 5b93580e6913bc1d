// Stand-in for the host platform: the login settings (DSN, server, database, other connection-string parts) of an ODBC connection.
namespace Dynamics.AX.Application
{
    public partial class LoginProperty : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private string dsn = "";
        private string server = "";
        private string database = "";
        private string other = "";

        public new LoginProperty VerifyKernelClass()
        {
            return this;
        }

        public void setDSN(string _dsn) { dsn = _dsn ?? ""; }
        public string getDSN() { return dsn; }
        public void setServer(string _server) { server = _server ?? ""; }
        public string getServer() { return server; }
        public void setDatabase(string _database) { database = _database ?? ""; }
        public string getDatabase() { return database; }
        public void setOther(string _other) { other = _other ?? ""; }
        public string getOther() { return other; }
    }
}
