/*
 * Runs a raw SQL statement on a new database connection and returns the number of affected rows,
 * asserting execute permission for exactly that text around the call.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPSelfUtility
    {
        private int execSQL(string _sql)
        {
            Connection                    con;
            SqlStatementExecutePermission executePermission;
            int                           recs;

            con = new Connection();

            executePermission = new SqlStatementExecutePermission(_sql);
            executePermission.assert();

            recs = con.createStatement().executeUpdate(_sql);
            // Dropped right after the update so the assertion does not stay in force for later
            // code.
            Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

            return recs;
        }
    }
}
