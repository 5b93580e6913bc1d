// Stand-in for the host platform: the standard application's query helpers: range values, finding or adding ranges and data sources, counting a query's rows.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class SysQuery
    {
        public static string value(object _value)
        {
            return Global.queryValue(_value);
        }

        public static string valueNot(object _value)
        {
            return "!" + Global.queryValue(_value);
        }

        // A range value that restricts nothing.
        public static string valueUnlimited()
        {
            return "";
        }

        // The range value that matches an empty string (an empty value would restrict nothing).
        public static string valueEmptyString()
        {
            return "\"\"";
        }

        public static string valueNotEmptyString()
        {
            return "!\"\"";
        }

        public static string range(object _from, object _to)
        {
            return Global.queryRange(_from, _to);
        }

        // The data source's first range on the field, added when there is none.
        public static QueryBuildRange findOrCreateRange(QueryBuildDataSource _queryBuildDataSource, int _fieldId)
        {
            QueryBuildRange range = _queryBuildDataSource.findRange(_fieldId);
            return range ?? _queryBuildDataSource.addRange(_fieldId);
        }

        // Whether a packed query container holds anything to unpack.
        public static bool isPackedOk(object[] _packedQuery)
        {
            return _packedQuery != null && _packedQuery.Length > 0;
        }

        // The number of rows the query run's query gives (counted on a fresh run of it).
        public static int countLoops(QueryRun _queryRun)
        {
            QueryRun counter = new QueryRun(_queryRun.query());
            int rows = 0;
            while (counter.next())
            {
                rows++;
            }
            return rows;
        }

        public static int countTotal(QueryRun _queryRun)
        {
            return countLoops(_queryRun);
        }

        // The query's data source of the table, else a new one joined to the parent table's data
        // source (or to the first data source) by relation.
        public static QueryBuildDataSource findOrCreateDataSource(Query _query, int _tableId, int _parentTableId = 0)
        {
            QueryBuildDataSource dataSource = _query.dataSourceTable(_tableId);
            if (dataSource != null)
            {
                return dataSource;
            }
            QueryBuildDataSource parent = _parentTableId != 0 ? _query.dataSourceTable(_parentTableId) : null;
            if (parent == null && _query.dataSourceCount() > 0)
            {
                parent = _query.dataSourceNo(1);
            }
            if (parent == null)
            {
                return _query.addDataSource(_tableId);
            }
            dataSource = parent.addDataSource(_tableId);
            dataSource.relations(true);
            return dataSource;
        }

        // The query's data source of that name, else a new one of the table joined by relation to
        // the parent data source of the parent name (or of the parent table).
        public static QueryBuildDataSource findOrCreateDataSourceByName(Query _query, string _name, int _tableId, string _parentName, int _parentTableId = 0)
        {
            QueryBuildDataSource dataSource = _query.dataSourceName(_name);
            if (dataSource != null)
            {
                return dataSource;
            }
            QueryBuildDataSource parent = string.IsNullOrEmpty(_parentName) ? null : _query.dataSourceName(_parentName);
            if (parent == null && _parentTableId != 0)
            {
                parent = _query.dataSourceTable(_parentTableId);
            }
            if (parent == null)
            {
                return _query.addDataSource(_tableId, _name);
            }
            dataSource = parent.addDataSource(_tableId, _name);
            dataSource.relations(true);
            return dataSource;
        }

        // Which occurrence of its table the data source is in the query, counted from 1.
        public static int tableOccurrence(Query _query, int _tableId, QueryBuildDataSource _dataSource)
        {
            int occurrence = 0;
            for (int i = 1; i <= _query.dataSourceCount(); i++)
            {
                QueryBuildDataSource dataSource = _query.dataSourceNo(i);
                if (dataSource.table() == _tableId)
                {
                    occurrence++;
                    if (ReferenceEquals(dataSource, _dataSource))
                    {
                        return occurrence;
                    }
                }
            }
            return occurrence == 0 ? 1 : occurrence;
        }

        public static int tableOccurrence(Query _query, int _tableId, int _dataSourceNo)
        {
            return tableOccurrence(_query, _tableId, _query.dataSourceNo(_dataSourceNo));
        }

        // The text that tells a second or later occurrence of a table apart: " (2)", " (3)" ...
        public static string tableOccurrenceText(int _occurrence)
        {
            return _occurrence > 1 ? " (" + _occurrence + ")" : "";
        }
    }
}
