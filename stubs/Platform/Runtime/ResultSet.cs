// Stand-in for the host platform: the rows of a direct SQL query; the stand-in's result sets hold no rows.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class ResultSet : XppObjectBase
    {
        public bool next()
        {
            return false;
        }

        public string getString(int column) { return ""; }
        public int getInt(int column) { return 0; }
        public long getInt64(int column) { return 0; }
        public decimal getReal(int column) { return 0m; }
        public Date getDate(int column) { return PredefinedFunctions.GetNullDate(); }
        public utcdatetime getDateTime(int column) { return PredefinedFunctions.GetNullDateTime(); }

        public void close()
        {
        }
    }
}
