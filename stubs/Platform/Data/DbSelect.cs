// Stand-in for the host platform: a select statement being built on table buffers (joins, where, order, group, aggregates) and its evaluation over the in-memory records.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal sealed class DbNode
    {
        public Common Buffer;
        public DbNode Parent;
        public int Index;

        // 0 inner (or the root), 1 outer, 2 exists, 3 not exists.
        public int JoinKind;
        public bool FirstOnly;
        public readonly List<exprNode> Where = new List<exprNode>();

        // The select list (null = every field).
        public FieldList Selection;

        public bool HasAggregates
        {
            get
            {
                if (this.Selection == null)
                {
                    return false;
                }
                foreach (FieldList.Entry entry in this.Selection.Entries)
                {
                    if (!entry.IsValue && entry.Code >= 119 && entry.Code <= 123)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
    }

    internal sealed class DbSortKey
    {
        public DbNode Node;
        public int FieldId;
        public bool Descending;
    }

    // One result row: per node the values it holds (null = empty buffer) and the stored record behind it.
    internal sealed class DbRow
    {
        public Dictionary<int, object>[] Values;
        public DbRecord[] Records;
    }

    // An equality on a table's field against a value known before the table is read: its candidates are
    // looked up in the store's index of that field.
    internal sealed class DbProbe
    {
        public int FieldId;
        public System.Type FieldType;
        public exprNode Other;
    }

    internal sealed class DbSelect
    {
        public readonly List<DbNode> Nodes = new List<DbNode>();
        public readonly List<DbSortKey> OrderBy = new List<DbSortKey>();
        public readonly List<DbSortKey> GroupBy = new List<DbSortKey>();
        public bool ForUpdate;

        // null = the session company; otherwise the companies to read (empty = every company).
        public List<string> Companies;
        public bool AllCompanies;

        // Which versions of date-effective records are read (null = those valid now).
        public DbValidTime ValidTime;

        // update_recordset: the field assignments and the value expression waiting for its field.
        public bool UpdateMode;
        public exprNode PendingValue;
        public readonly List<KeyValuePair<int, exprNode>> Assignments = new List<KeyValuePair<int, exprNode>>();

        public List<DbRow> Rows;
        public int Position = -1;

        public DbNode Root
        {
            get { return this.Nodes[0]; }
        }

        public DbSelect(Common root)
        {
            this.Add(root, null, 0);
            this.ValidTime = DbStore.TakeValidTime();
            object[] companies;
            if (DbStore.TakeCrossCompany(out companies))
            {
                this.AllCompanies = companies == null || companies.Length == 0;
                if (!this.AllCompanies)
                {
                    this.Companies = new List<string>();
                    foreach (object item in companies)
                    {
                        if (item is object[])
                        {
                            foreach (object inner in (object[])item)
                            {
                                this.Companies.Add(DbValues.ToText(inner));
                            }
                        }
                        else
                        {
                            this.Companies.Add(DbValues.ToText(item));
                        }
                    }
                }
            }
        }

        public DbNode Add(Common buffer, DbNode parent, int joinKind)
        {
            DbNode node = new DbNode { Buffer = buffer, Parent = parent, JoinKind = joinKind, Index = this.Nodes.Count };
            this.Nodes.Add(node);
            buffer.SelectNode = node;
            buffer.Select = this;
            return node;
        }

        public DbNode NodeOf(Common buffer)
        {
            foreach (DbNode node in this.Nodes)
            {
                if (object.ReferenceEquals(node.Buffer, buffer))
                {
                    return node;
                }
            }
            return null;
        }

        // Moves an update_recordset value that found no field into the where clause.
        public void FlushPendingValue()
        {
            if (this.PendingValue != null)
            {
                this.Root.Where.Add(this.PendingValue);
                this.PendingValue = null;
            }
        }

        private ICollection<string> CompanyList()
        {
            if (this.AllCompanies)
            {
                return null;
            }
            if (this.Companies != null)
            {
                return this.Companies;
            }
            return new[] { DbStore.Company };
        }

        // Evaluates the select: the rows in order, joined, grouped and aggregated.
        public List<DbRow> Execute()
        {
            this.FlushPendingValue();
            int count = this.Nodes.Count;
            ICollection<string> companies = this.CompanyList();

            // Each condition is checked at the deepest node whose buffer it reads.
            List<exprNode>[] conditions = new List<exprNode>[count];
            for (int i = 0; i < count; i++)
            {
                conditions[i] = new List<exprNode>();
            }
            for (int i = 0; i < count; i++)
            {
                foreach (exprNode condition in this.Nodes[i].Where)
                {
                    List<Common> buffers = new List<Common>();
                    condition.CollectBuffers(buffers);
                    int level = i;
                    foreach (Common buffer in buffers)
                    {
                        DbNode other = this.NodeOf(buffer);
                        if (other != null && other.Index > level)
                        {
                            level = other.Index;
                        }
                    }
                    conditions[level].Add(condition);
                }
            }

            // Date-effective tables give the versions valid now, or as the select's valid-time setting says.
            DbValidTime validTime = this.ValidTime ?? new DbValidTime();
            for (int i = 0; i < count; i++)
            {
                int validFrom;
                int validTo;
                Common buffer = this.Nodes[i].Buffer;
                if (DbTables.DateEffective(buffer.TableIdValue, out validFrom, out validTo))
                {
                    bool dateOnly = DbTables.FieldType(buffer.TableIdValue, validFrom) == typeof(AxShared.Date);
                    conditions[i].Insert(0, new DbPredicate(() => validTime.Includes(buffer.Field(validFrom), buffer.Field(validTo), dateOnly), buffer));
                }
            }

            ICollection<string>[] nodeCompanies = new ICollection<string>[count];
            DbProbe[] probes = new DbProbe[count];
            List<DbRecord>[] candidates = new List<DbRecord>[count];
            for (int i = 0; i < count; i++)
            {
                DbTableInfo table = DbTables.Table(this.Nodes[i].Buffer.TableIdValue);
                nodeCompanies[i] = table != null && table.Shared ? null : companies;
                probes[i] = this.ProbeFor(this.Nodes[i], conditions[i]);
                if (probes[i] == null)
                {
                    candidates[i] = DbStore.Records(this.Nodes[i].Buffer.TableIdValue, nodeCompanies[i]);
                }
            }

            bool aggregate = this.GroupBy.Count > 0;
            foreach (DbNode node in this.Nodes)
            {
                aggregate |= node.HasAggregates;
            }
            bool stopAtFirst = this.Root.FirstOnly && this.OrderBy.Count == 0 && !aggregate;

            Dictionary<int, object>[] saved = new Dictionary<int, object>[count];
            DbRecord[] savedRecords = new DbRecord[count];
            for (int i = 0; i < count; i++)
            {
                saved[i] = this.Nodes[i].Buffer.ValuesForEvaluation;
                savedRecords[i] = this.Nodes[i].Buffer.SourceRecord;
            }

            List<DbRow> rows = new List<DbRow>();
            DbRecord[] current = new DbRecord[count];
            try
            {
                this.Walk(0, current, candidates, probes, nodeCompanies, conditions, rows, stopAtFirst);
            }
            finally
            {
                for (int i = 0; i < count; i++)
                {
                    this.Nodes[i].Buffer.ValuesForEvaluation = saved[i];
                    this.Nodes[i].Buffer.SourceRecord = savedRecords[i];
                }
            }

            if (aggregate)
            {
                rows = this.Aggregate(rows);
            }
            else
            {
                this.Sort(rows, this.OrderBy);
                this.Project(rows);
            }
            if (this.Root.FirstOnly && rows.Count > 1)
            {
                rows.RemoveRange(1, rows.Count - 1);
            }
            return rows;
        }

        private static void Conjuncts(exprNode condition, List<exprNode> into)
        {
            binNode node = condition as binNode;
            if (node != null && node.Operator == DbOperators.And)
            {
                Conjuncts(node.Left, into);
                Conjuncts(node.Right, into);
                return;
            }
            if (condition != null)
            {
                into.Add(condition);
            }
        }

        // An equality between a field of the node's table and a value that depends only on tables read before it.
        private DbProbe ProbeFor(DbNode node, List<exprNode> conditions)
        {
            List<exprNode> parts = new List<exprNode>();
            foreach (exprNode condition in conditions)
            {
                Conjuncts(condition, parts);
            }
            foreach (exprNode part in parts)
            {
                binNode equal = part as binNode;
                if (equal == null || equal.Operator != DbOperators.Equal)
                {
                    continue;
                }
                fieldExpr field = equal.Left as fieldExpr;
                exprNode other = equal.Right;
                if (field == null || !object.ReferenceEquals(field.Buffer, node.Buffer))
                {
                    field = equal.Right as fieldExpr;
                    other = equal.Left;
                }
                if (field == null || other == null || !object.ReferenceEquals(field.Buffer, node.Buffer))
                {
                    continue;
                }
                List<Common> used = new List<Common>();
                other.CollectBuffers(used);
                bool known = true;
                foreach (Common buffer in used)
                {
                    DbNode reads = this.NodeOf(buffer);
                    if (reads != null && reads.Index >= node.Index)
                    {
                        known = false;
                    }
                }
                System.Type type = DbTables.FieldType(node.Buffer.TableIdValue, field.FieldId);
                if (!known || type == null)
                {
                    continue;
                }
                return new DbProbe { FieldId = field.FieldId, FieldType = type, Other = other };
            }
            return null;
        }

        private bool Walk(int index, DbRecord[] current, List<DbRecord>[] candidates, DbProbe[] probes, ICollection<string>[] companies, List<exprNode>[] conditions, List<DbRow> rows, bool stopAtFirst)
        {
            if (index == this.Nodes.Count)
            {
                DbRow row = new DbRow { Values = new Dictionary<int, object>[current.Length], Records = new DbRecord[current.Length] };
                for (int i = 0; i < current.Length; i++)
                {
                    row.Records[i] = current[i];
                    row.Values[i] = current[i] == null ? null : current[i].Values;
                }
                rows.Add(row);
                return stopAtFirst;
            }
            DbNode node = this.Nodes[index];
            if (UnderExistenceCheck(node))
            {
                // Read by the exists / not exists join above it, not a row of its own.
                current[index] = null;
                return this.Walk(index + 1, current, candidates, probes, companies, conditions, rows, stopAtFirst);
            }
            Common buffer = node.Buffer;
            bool matched = false;
            List<DbRecord> records = this.RecordsOf(index, candidates, probes, companies);
            List<int> below = node.JoinKind == 2 || node.JoinKind == 3 ? this.Below(index) : null;
            foreach (DbRecord record in records)
            {
                buffer.ValuesForEvaluation = record.Values;
                buffer.SourceRecord = record;
                if (!Matches(conditions[index]))
                {
                    continue;
                }
                if (below != null && below.Count > 0 && !this.Satisfied(below, 0, candidates, probes, companies, conditions))
                {
                    continue;
                }
                matched = true;
                if (node.JoinKind == 2 || node.JoinKind == 3)
                {
                    break;
                }
                current[index] = record;
                if (this.Walk(index + 1, current, candidates, probes, companies, conditions, rows, stopAtFirst))
                {
                    return true;
                }
                if (node.FirstOnly && index > 0)
                {
                    break;
                }
            }
            buffer.ValuesForEvaluation = null;
            buffer.SourceRecord = null;
            current[index] = null;
            bool emptyContinues = node.JoinKind == 1 && !matched || node.JoinKind == 2 && matched || node.JoinKind == 3 && !matched;
            if (emptyContinues)
            {
                return this.Walk(index + 1, current, candidates, probes, companies, conditions, rows, stopAtFirst);
            }
            return false;
        }

        private List<DbRecord> RecordsOf(int index, List<DbRecord>[] candidates, DbProbe[] probes, ICollection<string>[] companies)
        {
            DbProbe probe = probes[index];
            if (probe == null)
            {
                return candidates[index];
            }
            object key = DbValues.GroupKey(DbValues.ConvertTo(probe.Other.Evaluate(), probe.FieldType));
            return DbStore.Lookup(this.Nodes[index].Buffer.TableIdValue, companies[index], probe.FieldId, probe.FieldType, key);
        }

        private static bool IsBelow(DbNode node, DbNode ancestor)
        {
            for (DbNode parent = node.Parent; parent != null; parent = parent.Parent)
            {
                if (object.ReferenceEquals(parent, ancestor))
                {
                    return true;
                }
            }
            return false;
        }

        private static bool UnderExistenceCheck(DbNode node)
        {
            for (DbNode parent = node.Parent; parent != null; parent = parent.Parent)
            {
                if (parent.JoinKind == 2 || parent.JoinKind == 3)
                {
                    return true;
                }
            }
            return false;
        }

        // The nodes joined (directly or further down) under a node, in select order.
        private List<int> Below(int index)
        {
            List<int> below = new List<int>();
            for (int i = index + 1; i < this.Nodes.Count; i++)
            {
                if (IsBelow(this.Nodes[i], this.Nodes[index]))
                {
                    below.Add(i);
                }
            }
            return below;
        }

        // Whether the nodes of the chain from pos on find records their conditions accept (with the buffers read
        // before them set): inner and exists joins need a record, not exists joins none, outer joins take either.
        private bool Satisfied(List<int> chain, int pos, List<DbRecord>[] candidates, DbProbe[] probes, ICollection<string>[] companies, List<exprNode>[] conditions)
        {
            if (pos == chain.Count)
            {
                return true;
            }
            int index = chain[pos];
            DbNode node = this.Nodes[index];
            Common buffer = node.Buffer;
            List<int> rest = new List<int>();
            List<int> own = new List<int>();
            for (int i = pos + 1; i < chain.Count; i++)
            {
                (node.JoinKind == 3 && IsBelow(this.Nodes[chain[i]], node) ? own : rest).Add(chain[i]);
            }
            bool found = false;
            foreach (DbRecord record in this.RecordsOf(index, candidates, probes, companies))
            {
                buffer.ValuesForEvaluation = record.Values;
                buffer.SourceRecord = record;
                if (!Matches(conditions[index]))
                {
                    continue;
                }
                if (node.JoinKind == 3)
                {
                    found = own.Count == 0 || this.Satisfied(own, 0, candidates, probes, companies, conditions);
                    if (found)
                    {
                        break;
                    }
                    continue;
                }
                found = true;
                if (this.Satisfied(rest, 0, candidates, probes, companies, conditions))
                {
                    buffer.ValuesForEvaluation = null;
                    buffer.SourceRecord = null;
                    return true;
                }
            }
            buffer.ValuesForEvaluation = null;
            buffer.SourceRecord = null;
            if (!found && (node.JoinKind == 3 || node.JoinKind == 1))
            {
                return this.Satisfied(rest, 0, candidates, probes, companies, conditions);
            }
            return false;
        }

        private static bool Matches(List<exprNode> conditions)
        {
            foreach (exprNode condition in conditions)
            {
                if (!DbValues.IsTrue(condition.Evaluate()))
                {
                    return false;
                }
            }
            return true;
        }

        private static object ValueOf(DbRow row, DbSortKey key)
        {
            Dictionary<int, object> values = row.Values[key.Node.Index];
            object value;
            if (values != null && values.TryGetValue(key.FieldId, out value))
            {
                return value;
            }
            return DbValues.DefaultOf(DbTables.FieldType(key.Node.Buffer.TableIdValue, key.FieldId));
        }

        private void Sort(List<DbRow> rows, List<DbSortKey> keys)
        {
            if (keys.Count == 0 || rows.Count < 2)
            {
                return;
            }
            // A stable sort, so rows equal on the keys keep the order they were read in.
            List<KeyValuePair<int, DbRow>> indexed = new List<KeyValuePair<int, DbRow>>();
            for (int i = 0; i < rows.Count; i++)
            {
                indexed.Add(new KeyValuePair<int, DbRow>(i, rows[i]));
            }
            indexed.Sort((a, b) =>
            {
                foreach (DbSortKey key in keys)
                {
                    int result = DbValues.Compare(ValueOf(a.Value, key), ValueOf(b.Value, key));
                    if (result != 0)
                    {
                        return key.Descending ? -result : result;
                    }
                }
                return a.Key.CompareTo(b.Key);
            });
            for (int i = 0; i < rows.Count; i++)
            {
                rows[i] = indexed[i].Value;
            }
        }

        // A select list of plain fields reads only those fields (and the system fields).
        private void Project(List<DbRow> rows)
        {
            foreach (DbNode node in this.Nodes)
            {
                if (node.Selection == null || node.Selection.Entries.Count == 0)
                {
                    continue;
                }
                foreach (DbRow row in rows)
                {
                    Dictionary<int, object> values = row.Values[node.Index];
                    if (values == null)
                    {
                        continue;
                    }
                    Dictionary<int, object> projected = new Dictionary<int, object>();
                    foreach (FieldList.Entry entry in node.Selection.Entries)
                    {
                        object value;
                        if (!entry.IsValue && values.TryGetValue(entry.FieldId, out value))
                        {
                            projected[entry.FieldId] = value;
                        }
                    }
                    foreach (int id in DbTables.SystemFieldIds)
                    {
                        object value;
                        if (values.TryGetValue(id, out value))
                        {
                            projected[id] = value;
                        }
                    }
                    row.Values[node.Index] = projected;
                }
            }
        }

        private List<DbRow> Aggregate(List<DbRow> rows)
        {
            List<DbRow> result = new List<DbRow>();
            Dictionary<string, List<DbRow>> groups = new Dictionary<string, List<DbRow>>();
            List<string> order = new List<string>();
            foreach (DbRow row in rows)
            {
                System.Text.StringBuilder key = new System.Text.StringBuilder();
                foreach (DbSortKey group in this.GroupBy)
                {
                    key.Append(Convert.ToString(DbValues.GroupKey(ValueOf(row, group)), System.Globalization.CultureInfo.InvariantCulture)).Append('\u0001');
                }
                string text = key.ToString();
                List<DbRow> members;
                if (!groups.TryGetValue(text, out members))
                {
                    members = new List<DbRow>();
                    groups[text] = members;
                    order.Add(text);
                }
                members.Add(row);
            }
            if (order.Count == 0 && this.GroupBy.Count == 0)
            {
                // Aggregates over no rows give one row holding zero counts and sums.
                order.Add("");
                groups[""] = new List<DbRow>();
            }
            foreach (string key in order)
            {
                List<DbRow> members = groups[key];
                DbRow first = members.Count > 0 ? members[0] : null;
                DbRow row = new DbRow { Values = new Dictionary<int, object>[this.Nodes.Count], Records = new DbRecord[this.Nodes.Count] };
                foreach (DbNode node in this.Nodes)
                {
                    if (node.JoinKind == 2 || node.JoinKind == 3)
                    {
                        continue;
                    }
                    Dictionary<int, object> values = new Dictionary<int, object>();
                    foreach (DbSortKey group in this.GroupBy)
                    {
                        if (group.Node == node && first != null)
                        {
                            values[group.FieldId] = ValueOf(first, group);
                        }
                    }
                    if (node.Selection != null)
                    {
                        foreach (FieldList.Entry entry in node.Selection.Entries)
                        {
                            if (entry.IsValue)
                            {
                                continue;
                            }
                            DbSortKey field = new DbSortKey { Node = node, FieldId = entry.FieldId };
                            if (entry.Code >= 119 && entry.Code <= 123)
                            {
                                values[entry.FieldId] = this.AggregateOf(entry.Code, members, field);
                            }
                            else if (first != null && !values.ContainsKey(entry.FieldId))
                            {
                                values[entry.FieldId] = ValueOf(first, field);
                            }
                        }
                    }
                    if (node.Selection == null && this.GroupBy.Count == 0 && first != null && first.Values[node.Index] != null)
                    {
                        values = new Dictionary<int, object>(first.Values[node.Index]);
                    }
                    if (first != null && first.Values[node.Index] == null && node.JoinKind == 1)
                    {
                        values = null;
                    }
                    row.Values[node.Index] = values;
                }
                result.Add(row);
            }
            List<DbSortKey> sortKeys = new List<DbSortKey>(this.GroupBy);
            this.Sort(result, sortKeys);
            this.Sort(result, this.OrderBy);
            return result;
        }

        private object AggregateOf(int code, List<DbRow> rows, DbSortKey field)
        {
            System.Type type = DbTables.FieldType(field.Node.Buffer.TableIdValue, field.FieldId);
            if (code == 121)
            {
                long counted = 0;
                foreach (DbRow row in rows)
                {
                    if (row.Values[field.Node.Index] != null)
                    {
                        counted++;
                    }
                }
                return DbValues.ConvertTo(counted, type ?? typeof(long));
            }
            object best = null;
            decimal sum = 0m;
            int n = 0;
            foreach (DbRow row in rows)
            {
                if (row.Values[field.Node.Index] == null)
                {
                    continue;
                }
                object value = ValueOf(row, field);
                n++;
                if (code == 119 || code == 120)
                {
                    sum += DbValues.ToDecimal(value);
                }
                else if (best == null || (code == 122 ? DbValues.Compare(value, best) < 0 : DbValues.Compare(value, best) > 0))
                {
                    best = value;
                }
            }
            if (code == 119)
            {
                return DbValues.ConvertTo(sum, type ?? typeof(decimal));
            }
            if (code == 120)
            {
                return DbValues.ConvertTo(n == 0 ? 0m : sum / n, type ?? typeof(decimal));
            }
            return best ?? DbValues.DefaultOf(type);
        }
    }
}
