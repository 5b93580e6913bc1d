// Stand-in for the host platform: runs a query over the in-memory database and hands out its rows one by one (next, get, changed ...).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class QueryRun : XppObjectBase
    {
        private Query runQuery;
        private readonly Dictionary<int, Common> cursors = new Dictionary<int, Common>();
        private List<QueryBuildDataSource> dataSources;
        private Common[] buffers;
        private DbSelect select;
        private List<DbRow> rows;
        private int position = -1;
        private string runTitle = "";

        public QueryRun(Query query)
        {
            this.runQuery = query ?? new Query();
            this.InitModelQuery();
        }

        // A query, a packed query, a query name, or (for a model query class) whatever its caller passes.
        public QueryRun(object source)
        {
            Query query = source as Query;
            if (query == null && source is object[])
            {
                object[] packed = (object[])source;
                query = packed.Length == 2 && "QueryRun".Equals(packed[0]) ? new Query(packed[1]) : new Query(source);
            }
            if (query == null && source != null && !(source is string))
            {
                query = QueryHeldBy(source);
            }
            if (query == null)
            {
                string name = source as string ?? NameOf(source);
                query = this.GetType() != typeof(QueryRun) ? new Query(this.GetType().Name) : NamedQuery(name);
            }
            this.runQuery = query;
            this.InitModelQuery();
        }

        private void InitModelQuery()
        {
            if (this.GetType() != typeof(QueryRun))
            {
                this.init();
            }
        }

        // A query an Args (or such) carries, e.g. as its caller.
        private static Query QueryHeldBy(object source)
        {
            for (System.Type type = source.GetType(); type != null && type != typeof(object); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    Query held = field.GetValue(source) as Query;
                    if (held != null)
                    {
                        return held;
                    }
                }
            }
            return null;
        }

        private static string NameOf(object source)
        {
            if (source == null)
            {
                return "";
            }
            MethodInfo method = source.GetType().GetMethod("name", BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null);
            if (method == null || method.ReturnType != typeof(string))
            {
                return "";
            }
            return (string)method.Invoke(source, null);
        }

        // The query of a model query class of that name (its init adds what it adds), else an empty named query.
        private static Query NamedQuery(string name)
        {
            QueryRun model = ModelQueryRun(name);
            return model != null ? model.query() : new Query(name);
        }

        private static readonly Dictionary<string, System.Type> modelQueryTypes = new Dictionary<string, System.Type>(StringComparer.OrdinalIgnoreCase);

        // A new run of the model query class of that name, or null when the model has none.
        internal static QueryRun ModelQueryRun(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            System.Type found;
            lock (modelQueryTypes)
            {
                if (!modelQueryTypes.TryGetValue(name, out found))
                {
                    foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                    {
                        System.Type type = null;
                        try
                        {
                            type = assembly.GetType("Dynamics.AX.Application.Queries." + name, false, true);
                        }
                        catch (Exception)
                        {
                        }
                        if (type != null && typeof(QueryRun).IsAssignableFrom(type) && type.GetConstructor(System.Type.EmptyTypes) != null)
                        {
                            found = type;
                            break;
                        }
                    }
                    modelQueryTypes[name] = found;
                }
            }
            return found != null ? (QueryRun)Activator.CreateInstance(found) : null;
        }

        public virtual void init()
        {
        }

        public Query query()
        {
            return this.runQuery;
        }

        public Query query(Query value)
        {
            if (value != null)
            {
                this.runQuery = value;
                this.reset();
            }
            return this.runQuery;
        }

        public string title()
        {
            return this.runTitle;
        }

        public string title(string value)
        {
            this.runTitle = value ?? "";
            return this.runTitle;
        }

        public string title(string value, object extra)
        {
            return this.title(value);
        }

        // No dialog is shown headless; the query runs as it stands.
        public virtual bool prompt()
        {
            return true;
        }

        /// <summary>
        /// This stub ignores the flag. In the platform, it sets whether the user's changes to the
        /// query setup are saved.
        /// </summary>
        public void saveUserSetup(bool value)
        {
        }

        public object[] pack()
        {
            return new object[] { "QueryRun", this.runQuery.pack() };
        }

        public new object VerifyKernelClass()
        {
            return this;
        }

        // The buffer the rows of that table are read into.
        public void setCursor(Common cursor)
        {
            if (cursor != null)
            {
                this.cursors[cursor.TableId] = cursor;
                this.reset();
            }
        }

        public void setRecord(Common record)
        {
            if (record == null)
            {
                return;
            }
            Common buffer = this.get(record.TableId);
            if (buffer != null)
            {
                buffer.data(record);
            }
        }

        public void reset()
        {
            this.select = null;
            this.rows = null;
            this.position = -1;
            this.dataSources = null;
            this.buffers = null;
        }

        private void EnsureBuffers()
        {
            if (this.dataSources != null)
            {
                return;
            }
            this.dataSources = new List<QueryBuildDataSource>();
            if (this.runQuery.Roots.Count > 0)
            {
                AddEnabled(this.runQuery.Roots[0], this.dataSources);
            }
            this.buffers = new Common[this.dataSources.Count];
            for (int i = 0; i < this.dataSources.Count; i++)
            {
                int tableId = this.dataSources[i].table();
                Common cursor;
                this.buffers[i] = i == this.IndexOfTable(tableId) && this.cursors.TryGetValue(tableId, out cursor) ? cursor : DbTables.NewBuffer(tableId);
            }
        }

        private int IndexOfTable(int tableId)
        {
            for (int i = 0; i < this.dataSources.Count; i++)
            {
                if (this.dataSources[i].table() == tableId)
                {
                    return i;
                }
            }
            return -1;
        }

        private static void AddEnabled(QueryBuildDataSource dataSource, List<QueryBuildDataSource> list)
        {
            if (!dataSource.enabled())
            {
                return;
            }
            list.Add(dataSource);
            foreach (QueryBuildDataSource child in dataSource.Children)
            {
                AddEnabled(child, list);
            }
        }

        private Common BufferOf(QueryBuildDataSource dataSource)
        {
            int index = dataSource == null ? -1 : this.dataSources.IndexOf(dataSource);
            return index < 0 ? null : this.buffers[index];
        }

        private void Build()
        {
            this.EnsureBuffers();
            if (this.dataSources.Count == 0)
            {
                this.rows = new List<DbRow>();
                return;
            }
            DbSelect built = new DbSelect(this.buffers[0]);
            built.ValidTime = this.runQuery.ValidTime;
            if (this.runQuery.CrossCompanyEnabled)
            {
                built.AllCompanies = this.runQuery.CompanyRanges.Count == 0;
                built.Companies = built.AllCompanies ? null : new List<string>(this.runQuery.CompanyRanges);
            }
            for (int i = 0; i < this.dataSources.Count; i++)
            {
                QueryBuildDataSource dataSource = this.dataSources[i];
                Common buffer = this.buffers[i];
                DbNode node = i == 0 ? built.Root : built.Add(buffer, built.NodeOf(this.BufferOf(dataSource.Parent)), Common.JoinKindOf(dataSource.joinMode()));
                node.FirstOnly = dataSource.firstOnly();
                this.AddConditions(dataSource, buffer, node);
                foreach (DbSortKey key in dataSource.SortFields)
                {
                    built.OrderBy.Add(new DbSortKey { Node = node, FieldId = key.FieldId, Descending = key.Descending });
                }
                foreach (int fieldId in dataSource.GroupFields)
                {
                    built.GroupBy.Add(new DbSortKey { Node = node, FieldId = fieldId });
                }
                QueryBuildFieldList fields = dataSource.FieldListOrNull;
                if (fields != null && fields.Fields.Entries.Count > 0 && !(fields.dynamic() && !node.HasAggregates))
                {
                    node.Selection = fields.Fields;
                }
            }
            this.select = built;
            this.rows = built.Execute();
            if (this.runQuery.TopRows > 0 && this.rows.Count > this.runQuery.TopRows)
            {
                this.rows.RemoveRange(this.runQuery.TopRows, this.rows.Count - this.runQuery.TopRows);
            }
            this.position = -1;
        }

        private void AddConditions(QueryBuildDataSource dataSource, Common buffer, DbNode node)
        {
            int tableId = dataSource.table();

            // Ranges on one field are alternatives; ranges on different fields all apply.
            Dictionary<int, List<QueryBuildRange>> byField = new Dictionary<int, List<QueryBuildRange>>();
            List<int> fieldOrder = new List<int>();
            foreach (QueryBuildRange range in dataSource.Ranges)
            {
                if (!range.enabled())
                {
                    continue;
                }
                if (range.IsExpression)
                {
                    node.Where.Add(this.ExpressionCondition(range.value(), dataSource, buffer));
                    continue;
                }
                List<QueryBuildRange> list;
                if (!byField.TryGetValue(range.FieldId, out list))
                {
                    list = new List<QueryBuildRange>();
                    byField[range.FieldId] = list;
                    fieldOrder.Add(range.FieldId);
                }
                list.Add(range);
            }
            foreach (int fieldId in fieldOrder)
            {
                List<QueryBuildRange> alternatives = byField[fieldId];
                if (alternatives.Exists(range => !range.Restricts))
                {
                    continue;
                }
                int id = fieldId;
                System.Type type = DbTables.FieldType(tableId, id);
                node.Where.Add(new DbPredicate(() =>
                {
                    object value = buffer.Field(id);
                    foreach (QueryBuildRange range in alternatives)
                    {
                        if (range.Test(value, type))
                        {
                            return true;
                        }
                    }
                    return false;
                }, buffer));
            }

            foreach (QueryBuildLink link in dataSource.Links)
            {
                Common parentBuffer = this.BufferOf(link.RelatedDataSource ?? dataSource.Parent);
                if (parentBuffer == null)
                {
                    continue;
                }
                int fieldId = link.field();
                int parentFieldId = link.relatedField();
                node.Where.Add(new DbPredicate(() => DbValues.AreEqual(buffer.Field(fieldId), parentBuffer.Field(parentFieldId)), buffer, parentBuffer));
            }

            if (dataSource.relations() && dataSource.Links.Count == 0 && dataSource.Parent != null)
            {
                Common parentBuffer = this.BufferOf(dataSource.Parent);
                int childField;
                int parentField;
                if (parentBuffer != null && Relation(tableId, dataSource.Parent.table(), out childField, out parentField))
                {
                    node.Where.Add(new DbPredicate(() => DbValues.AreEqual(buffer.Field(childField), parentBuffer.Field(parentField)), buffer, parentBuffer));
                }
            }

            foreach (KeyValuePair<int, KeyValuePair<Common, int>> link in dataSource.Dynalinks)
            {
                int fieldId = link.Key;
                Common record = link.Value.Key;
                int recordFieldId = link.Value.Value;
                node.Where.Add(new DbPredicate(() => DbValues.AreEqual(buffer.Field(fieldId), record == null ? null : record.Field(recordFieldId)), buffer));
            }
        }

        // A range expression: its names are DataSource.Field, Table.Field or a field of the range's own data source.
        private exprNode ExpressionCondition(string text, QueryBuildDataSource own, Common ownBuffer)
        {
            List<Common> used = new List<Common> { ownBuffer };
            for (int i = 0; i < this.dataSources.Count; i++)
            {
                string name = this.dataSources[i].name() + ".";
                string table = PredefinedFunctions.Tableid2name(this.dataSources[i].table()) + ".";
                if (text.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0 || text.IndexOf(table, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    used.Add(this.buffers[i]);
                }
            }
            DbRangeExpression.FieldResolver resolve = (string name, out Common buffer, out int fieldId) =>
            {
                buffer = null;
                fieldId = 0;
                int dot = name.LastIndexOf('.');
                QueryBuildDataSource found = own;
                if (dot > 0)
                {
                    string prefix = name.Substring(0, dot);
                    found = null;
                    foreach (QueryBuildDataSource candidate in this.dataSources)
                    {
                        if (string.Equals(candidate.name(), prefix, StringComparison.OrdinalIgnoreCase))
                        {
                            found = candidate;
                            break;
                        }
                    }
                    if (found == null)
                    {
                        foreach (QueryBuildDataSource candidate in this.dataSources)
                        {
                            if (string.Equals(PredefinedFunctions.Tableid2name(candidate.table()), prefix, StringComparison.OrdinalIgnoreCase))
                            {
                                found = candidate;
                                break;
                            }
                        }
                    }
                    if (found == null)
                    {
                        return false;
                    }
                }
                fieldId = DbTables.FindFieldId(found.table(), dot > 0 ? name.Substring(dot + 1) : name);
                buffer = this.BufferOf(found);
                return fieldId != 0 && buffer != null;
            };
            return new DbPredicate(() => DbRangeExpression.Evaluate(text, resolve), used.ToArray());
        }

        // Without relation metadata, a relation is guessed from a field named after the other table: a
        // reference (HcmEmployment.Worker -> HcmWorker.RecId) or a key both tables hold
        // (HRMCourseAttendee.hrmCourseId -> HRMCourseTable.hrmCourseId).
        internal static bool Relation(int childTable, int parentTable, out int childField, out int parentField)
        {
            if (RelationBy(childTable, parentTable, out childField, out parentField))
            {
                return true;
            }
            return RelationBy(parentTable, childTable, out parentField, out childField);
        }

        private static bool RelationBy(int referring, int referred, out int referringField, out int referredField)
        {
            foreach (string name in RelationNames(PredefinedFunctions.Tableid2name(referred)))
            {
                int id = DbTables.FindFieldId(referring, name);
                if (id == 0 || DbTables.IsSystemField(id))
                {
                    continue;
                }
                int key = DbTables.FindFieldId(referred, name);
                referringField = id;
                referredField = key != 0 && !DbTables.IsSystemField(key) ? key : DbTables.RecIdField;
                return true;
            }
            referringField = 0;
            referredField = 0;
            return false;
        }

        private static IEnumerable<string> RelationNames(string tableName)
        {
            if (string.IsNullOrEmpty(tableName))
            {
                yield break;
            }
            yield return tableName;
            yield return tableName + "RecId";
            yield return tableName + "Id";
            if (tableName.EndsWith("Table", StringComparison.OrdinalIgnoreCase) && tableName.Length > 5)
            {
                yield return tableName.Substring(0, tableName.Length - 5) + "Id";
            }
            for (int i = 1; i < tableName.Length; i++)
            {
                if (char.IsUpper(tableName[i]))
                {
                    string rest = tableName.Substring(i);
                    if (rest.Length >= 4)
                    {
                        yield return rest;
                        yield return rest + "Id";
                    }
                    yield break;
                }
            }
        }

        /// <summary>
        /// The platform fetches rows from the database as the loop goes, but this stub builds and
        /// runs the whole select in memory on the first call and keeps every row. Later calls only
        /// step through that list until reset drops it.
        /// </summary>
        public bool next()
        {
            if (this.rows == null)
            {
                this.Build();
            }
            this.position++;
            DbRow row = this.position < this.rows.Count ? this.rows[this.position] : null;
            for (int i = 0; i < this.buffers.Length; i++)
            {
                if (row == null)
                {
                    this.buffers[i].Clear();
                }
                else
                {
                    this.buffers[i].LoadResult(row.Values[i], row.Records[i]);
                }
            }
            return row != null;
        }

        public Common get(int tableId)
        {
            return this.get(tableId, 1);
        }

        public Common get(int tableId, int occurrence)
        {
            this.EnsureBuffers();
            int seen = 0;
            for (int i = 0; i < this.dataSources.Count; i++)
            {
                if (this.dataSources[i].table() == tableId && ++seen >= occurrence)
                {
                    return this.buffers[i];
                }
            }
            return DbTables.NewBuffer(tableId);
        }

        public Common getNo(int number)
        {
            this.EnsureBuffers();
            return number >= 1 && number <= this.buffers.Length ? this.buffers[number - 1] : null;
        }

        // Whether the row of that table differs from the one of the previous row.
        public bool changed(int tableId)
        {
            this.EnsureBuffers();
            return this.ChangedAt(this.IndexOfTable(tableId));
        }

        public bool changedNo(int number)
        {
            return this.ChangedAt(number - 1);
        }

        private bool ChangedAt(int index)
        {
            if (index < 0 || this.rows == null || this.position < 0 || this.position >= this.rows.Count)
            {
                return false;
            }
            if (this.position == 0)
            {
                return true;
            }
            DbRecord current = this.rows[this.position].Records[index];
            DbRecord previous = this.rows[this.position - 1].Records[index];
            return !object.ReferenceEquals(current, previous);
        }
    }
}
