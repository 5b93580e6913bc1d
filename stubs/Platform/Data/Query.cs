// Stand-in for the host platform: a query (a tree of data sources over the in-memory database). A named query of which the
// stand-in holds no metadata starts empty; a table its code then looks up with dataSourceTable is taken to be one of its data
// sources and is added (the first as the root, later ones joined to the root by relation).
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Query : XppObjectBase
    {
        private const string PackTag = "Query";

        private readonly List<QueryBuildDataSource> roots = new List<QueryBuildDataSource>();
        private string queryName = "";
        private string queryTitle = "";
        private bool crossCompany;
        private readonly List<string> companies = new List<string>();
        private int lastId;
        private int rows;
        private bool named;
        private int literalsMode;

        public Query()
        {
        }

        // How values go into the SQL the kernel would build; the in-memory evaluation is the same either way.
        public int literals(int _literals)
        {
            this.literalsMode = _literals;
            return this.literalsMode;
        }

        public int literals()
        {
            return this.literalsMode;
        }

        public Query(string name)
        {
            this.queryName = name ?? "";
            this.named = this.queryName.Length > 0;
            this.AddModelDataSources();
        }

        [ThreadStatic]
        private static HashSet<string> modelQueriesBeingBuilt;

        // A model query class of this name that declares data sources gives them to the query.
        private void AddModelDataSources()
        {
            if (!this.named)
            {
                return;
            }
            if (modelQueriesBeingBuilt == null)
            {
                modelQueriesBeingBuilt = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            }
            if (!modelQueriesBeingBuilt.Add(this.queryName))
            {
                return;
            }
            try
            {
                QueryRun model = QueryRun.ModelQueryRun(this.queryName);
                if (model != null && model.query() != null)
                {
                    foreach (QueryBuildDataSource root in model.query().roots)
                    {
                        QueryBuildDataSource copy = this.addDataSource(root.table(), root.name());
                        root.CopyInto(copy);
                    }
                }
            }
            finally
            {
                modelQueriesBeingBuilt.Remove(this.queryName);
            }
        }

        // A copy of another query, or a query unpacked from what pack() gave.
        public Query(object source)
        {
            Query other = source as Query;
            object[] packed = source as object[];
            if (other == null && packed != null && packed.Length == 2 && PackTag.Equals(packed[0]))
            {
                other = packed[1] as Query;
            }
            if (other == null && source is string)
            {
                this.queryName = (string)source;
                this.named = this.queryName.Length > 0;
                this.AddModelDataSources();
                return;
            }
            if (other != null)
            {
                this.CopyFrom(other);
            }
        }

        private void CopyFrom(Query other)
        {
            this.queryName = other.queryName;
            this.named = other.named;
            this.queryTitle = other.queryTitle;
            this.crossCompany = other.crossCompany;
            this.companies.AddRange(other.companies);
            this.rows = other.rows;
            this.ValidTime = other.ValidTime;
            foreach (QueryBuildDataSource root in other.roots)
            {
                QueryBuildDataSource copy = this.addDataSource(root.table(), root.name());
                root.CopyInto(copy);
            }
        }

        internal int NextId()
        {
            return ++this.lastId;
        }

        internal IList<QueryBuildDataSource> Roots
        {
            get { return this.roots; }
        }

        internal bool CrossCompanyEnabled
        {
            get { return this.crossCompany; }
        }

        internal IList<string> CompanyRanges
        {
            get { return this.companies; }
        }

        internal int TopRows
        {
            get { return this.rows; }
        }

        public QueryBuildDataSource addDataSource(int tableId)
        {
            return this.addDataSource(tableId, null);
        }

        public QueryBuildDataSource addDataSource(int tableId, string name)
        {
            QueryBuildDataSource dataSource = new QueryBuildDataSource(this, null, tableId, name, this.NextId());
            this.roots.Add(dataSource);
            return dataSource;
        }

        // Every data source, parents before their children.
        internal List<QueryBuildDataSource> AllDataSources()
        {
            List<QueryBuildDataSource> all = new List<QueryBuildDataSource>();
            foreach (QueryBuildDataSource root in this.roots)
            {
                Collect(root, all);
            }
            return all;
        }

        private static void Collect(QueryBuildDataSource dataSource, List<QueryBuildDataSource> all)
        {
            all.Add(dataSource);
            foreach (QueryBuildDataSource child in dataSource.Children)
            {
                Collect(child, all);
            }
        }

        public QueryBuildDataSource dataSourceTable(int tableId)
        {
            return this.dataSourceTable(tableId, 1);
        }

        public QueryBuildDataSource dataSourceTable(int tableId, int occurrence)
        {
            int seen = 0;
            foreach (QueryBuildDataSource dataSource in this.AllDataSources())
            {
                if (dataSource.table() == tableId && ++seen >= occurrence)
                {
                    return dataSource;
                }
            }
            if (this.named && seen == 0 && occurrence == 1 && tableId != 0)
            {
                if (this.roots.Count == 0)
                {
                    return this.addDataSource(tableId);
                }
                QueryBuildDataSource joined = this.roots[0].addDataSource(tableId);
                joined.relations(true);
                return joined;
            }
            return null;
        }

        public QueryBuildDataSource dataSourceNo(int number)
        {
            List<QueryBuildDataSource> all = this.AllDataSources();
            return number >= 1 && number <= all.Count ? all[number - 1] : null;
        }

        public QueryBuildDataSource dataSourceName(string name)
        {
            foreach (QueryBuildDataSource dataSource in this.AllDataSources())
            {
                if (string.Equals(dataSource.name(), name, StringComparison.OrdinalIgnoreCase))
                {
                    return dataSource;
                }
            }
            return null;
        }

        public int dataSourceCount()
        {
            return this.AllDataSources().Count;
        }

        public string name()
        {
            return this.queryName;
        }

        public string name(string value)
        {
            this.queryName = value ?? "";
            return this.queryName;
        }

        public string title()
        {
            return this.queryTitle;
        }

        public string title(string value)
        {
            this.queryTitle = value ?? "";
            return this.queryTitle;
        }

        public bool allowCrossCompany()
        {
            return this.crossCompany;
        }

        public bool allowCrossCompany(bool value)
        {
            this.crossCompany = value;
            return this.crossCompany;
        }

        public void addCompanyRange(string company)
        {
            if (!string.IsNullOrEmpty(company))
            {
                this.companies.Add(company);
            }
        }

        public void clearCompanyRange()
        {
            this.companies.Clear();
        }

        public int topRows()
        {
            return this.rows;
        }

        public int topRows(int value)
        {
            this.rows = value;
            return this.rows;
        }

        // Which versions of date-effective records the query reads (as of a moment, or in a range).
        internal DbValidTime ValidTime;

        public void validTimeStateAsOfDate(object asOf)
        {
            this.ValidTime = DbValidTime.AsOf(asOf);
        }

        public void validTimeStateAsOfDateTime(object asOf)
        {
            this.ValidTime = DbValidTime.AsOf(asOf);
        }

        public void validTimeStateDateRange(object from, object to)
        {
            this.ValidTime = DbValidTime.Range(from, to);
        }

        public void validTimeStateDateTimeRange(object from, object to)
        {
            this.ValidTime = DbValidTime.Range(from, to);
        }

        // The packed query lives only as long as this process; it is not a serialised form.
        public object[] pack()
        {
            return new object[] { PackTag, new Query((object)this) };
        }

        public object VerifyKernelClass()
        {
            return this;
        }

        /// <summary>
        /// Lists each data source's table name with its restricting ranges written as field =
        /// value, while the platform's Query.toString gives the text of a SELECT statement.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder text = new System.Text.StringBuilder();
            foreach (QueryBuildDataSource dataSource in this.AllDataSources())
            {
                if (text.Length > 0)
                {
                    text.Append(", ");
                }
                text.Append(PredefinedFunctions.Tableid2name(dataSource.table()));
                foreach (QueryBuildRange range in dataSource.Ranges)
                {
                    if (range.Restricts)
                    {
                        text.Append(" [").Append(range.fieldName()).Append(" = ").Append(range.value()).Append(']');
                    }
                }
            }
            return text.ToString();
        }

        // Query::insert_recordset: a record of the target's table for every row the query gives, each field of the mapping
        // (target field name -> [data source unique id, source field name]) filled from that data source's buffer.
        public static int insert_recordset(Common _target, Map _fieldMapping, Query _query)
        {
            QueryRun queryRun = new QueryRun(_query);
            int targetTableId = _target.__tablehandle();
            int inserted = 0;
            while (queryRun.next())
            {
                _target.Clear();
                MapEnumerator enumerator = _fieldMapping.getEnumerator();
                while (enumerator.Movenext())
                {
                    object[] source = (object[])enumerator.currentValue();
                    int uniqueId = Convert.ToInt32(source[0]);
                    object[] packedName = source[1] as object[];
                    string sourceField = Convert.ToString(packedName != null ? packedName[0] : source[1]);
                    for (int number = 1; _query.dataSourceNo(number) != null; number++)
                    {
                        QueryBuildDataSource dataSource = _query.dataSourceNo(number);
                        if (dataSource.uniqueId() == uniqueId)
                        {
                            Common buffer = queryRun.getNo(number);
                            object value = buffer.Field(PredefinedFunctions.Fieldname2id(dataSource.table(), sourceField));
                            _target.FieldSet(value, PredefinedFunctions.Fieldname2id(targetTableId, Convert.ToString(enumerator.currentKey())));
                            break;
                        }
                    }
                }
                _target.insert();
                inserted++;
            }
            return inserted;
        }
    }
}
