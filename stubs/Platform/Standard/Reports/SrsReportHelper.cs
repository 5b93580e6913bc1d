// Stand-in for the host platform: report helpers: a range on a field of a report's query.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SrsReportHelper : XppObjectBase
    {
        public static void addParameterValueRangeToQuery(Query _query, int _tableId, int _fieldId, string _value)
        {
            QueryBuildDataSource dataSource = _query == null ? null : _query.dataSourceTable(_tableId);
            if (dataSource != null)
            {
                (dataSource.findRange(_fieldId) ?? dataSource.addRange(_fieldId)).value(_value);
            }
        }
    }
}
