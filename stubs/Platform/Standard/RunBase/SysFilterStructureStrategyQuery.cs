// Stand-in for the host platform: the base of filter strategies that apply a workspace filter to a query. A subclass's
// resolve() links the filtered table's fields to the filter; headless no filter data source is joined, so the links are
// only recorded.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysFilterStructureStrategyQuery : XppObjectBase
    {
        // Public: extensions of strategies (chain of command) read them as X++ lets them.
        public Query query;
        public QueryBuildDataSource filterDataSource;
        public SysFilterMetadata filterMetadata = new SysFilterMetadata();
        public SysFilterStructureItem filterStructureItem = new SysFilterStructureItem();
        private readonly List<KeyValuePair<QueryBuildDataSource, int>> filterLinks = new List<KeyValuePair<QueryBuildDataSource, int>>();

        public Query parmQuery(Query _query)
        {
            this.query = _query;
            return this.query;
        }

        public Query parmQuery()
        {
            return this.query;
        }

        protected virtual bool resolve(SysIFilterValueType _valueType)
        {
            return false;
        }

        protected void addLinkFromTableToFilter(QueryBuildDataSource _tableDataSource, int _fieldId)
        {
            this.filterLinks.Add(new KeyValuePair<QueryBuildDataSource, int>(_tableDataSource, _fieldId));
        }
    }
}
