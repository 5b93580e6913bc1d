// Stand-in for the host platform: the kernel class LoginProperty, the server, database and further settings of an ODBC connection.
namespace Dynamics.AX.Application
{
    public partial class LoginProperty : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private string server = "";
        private string database = "";
        private string other = "";

        public new LoginProperty VerifyKernelClass()
        {
            return this;
        }

        public string getServer() { return this.server; }

        public string getDatabase() { return this.database; }

        public string getOther() { return this.other; }

        public void setServer(string _server) { this.server = _server ?? ""; }

        public void setDatabase(string _database) { this.database = _database ?? ""; }

        // Further connection attributes, "NAME=value" pairs separated by semicolons.
        public void setOther(string _other) { this.other = _other ?? ""; }
    }
}
