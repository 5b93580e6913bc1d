// Stand-in for the host platform: a direct SQL statement; the stand-in has no SQL database, so updates change nothing and queries read no rows.
namespace Dynamics.AX.Application
{
    public partial class Statement : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public int executeUpdate(string statement)
        {
            return 0;
        }

        public ResultSet executeQuery(string statement)
        {
            return new ResultSet();
        }

        public ResultSet executeQueryWithParameters(string statement, object parameters)
        {
            return new ResultSet();
        }

        public void close()
        {
        }
    }
}
