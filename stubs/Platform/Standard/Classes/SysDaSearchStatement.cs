// Stand-in for the host platform: the search statement of the SysDa query API; nextRecord fills the query's table buffer with the next row.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysDaSearchStatement : XppObjectBase
    {
        // The first call starts the select on the buffer (with the order-by fields of the query); every call fetches one row.
        // The projection is not applied: every field of the row is fetched.
        public bool nextRecord(SysDaSearchObject _searchObject)
        {
            if (_searchObject == null || _searchObject.Query == null || _searchObject.Query.Table == null)
            {
                return false;
            }
            Common table = _searchObject.Query.Table;
            if (!_searchObject.Started)
            {
                _searchObject.Started = true;
                table.Search(table.__tablehandle());
                FieldList order = new FieldList();
                foreach (string fieldName in _searchObject.Query.orderByClause().FieldNames)
                {
                    int fieldId = PredefinedFunctions.Fieldname2id(table.__tablehandle(), fieldName);
                    if (fieldId != 0)
                    {
                        order.Add(fieldId, 0);
                    }
                }
                table.Order(order);
            }
            return table.NextRec();
        }
    }
}
