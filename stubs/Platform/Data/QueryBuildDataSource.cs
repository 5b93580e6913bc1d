// Stand-in for the host platform: a data source of a query (a table with its ranges, links, join mode, sort, group and select fields, and child data sources).
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class QueryBuildDataSource : XppObjectBase
    {
        private readonly Query owner;
        private readonly QueryBuildDataSource parent;
        private readonly int tableId;
        private string dataSourceName;
        private readonly int id;
        private bool isEnabled = true;
        private JoinMode mode = JoinMode.InnerJoin;
        private QueryFetchMode fetch = QueryFetchMode.One2Many;
        private bool useRelations;
        private bool onlyFirst;
        private OrderMode order = OrderMode.OrderBy;
        private QueryBuildFieldList fieldList;

        internal readonly List<QueryBuildDataSource> Children = new List<QueryBuildDataSource>();
        internal readonly List<QueryBuildRange> Ranges = new List<QueryBuildRange>();
        internal readonly List<QueryBuildLink> Links = new List<QueryBuildLink>();
        internal readonly List<KeyValuePair<int, KeyValuePair<Common, int>>> Dynalinks = new List<KeyValuePair<int, KeyValuePair<Common, int>>>();
        internal readonly List<DbSortKey> SortFields = new List<DbSortKey>();
        internal readonly List<int> GroupFields = new List<int>();

        internal QueryBuildDataSource(Query owner, QueryBuildDataSource parent, int tableId, string name, int id)
        {
            this.owner = owner;
            this.parent = parent;
            this.tableId = tableId;
            this.id = id;
            this.dataSourceName = string.IsNullOrEmpty(name) ? PredefinedFunctions.Tableid2name(tableId) + "_" + id : name;
        }

        internal QueryBuildDataSource Parent
        {
            get { return this.parent; }
        }

        internal Query Owner
        {
            get { return this.owner; }
        }

        internal bool UsesRelations
        {
            get { return this.useRelations; }
        }

        internal bool OnlyFirst
        {
            get { return this.onlyFirst; }
        }

        internal QueryBuildFieldList FieldListOrNull
        {
            get { return this.fieldList; }
        }

        internal void CopyInto(QueryBuildDataSource copy)
        {
            copy.isEnabled = this.isEnabled;
            copy.mode = this.mode;
            copy.fetch = this.fetch;
            copy.useRelations = this.useRelations;
            copy.onlyFirst = this.onlyFirst;
            copy.order = this.order;
            foreach (QueryBuildRange range in this.Ranges)
            {
                copy.Ranges.Add(range.CopyTo(copy));
            }
            foreach (QueryBuildLink link in this.Links)
            {
                copy.Links.Add(new QueryBuildLink(copy, link.relatedField(), link.field(), link.relatedTable()));
            }
            copy.Dynalinks.AddRange(this.Dynalinks);
            foreach (DbSortKey key in this.SortFields)
            {
                copy.SortFields.Add(new DbSortKey { FieldId = key.FieldId, Descending = key.Descending });
            }
            copy.GroupFields.AddRange(this.GroupFields);
            if (this.fieldList != null)
            {
                copy.fields().CopyFrom(this.fieldList);
            }
            foreach (QueryBuildDataSource child in this.Children)
            {
                QueryBuildDataSource childCopy = copy.addDataSource(child.tableId, child.dataSourceName);
                child.CopyInto(childCopy);
            }
        }

        public int table()
        {
            return this.tableId;
        }

        public string name()
        {
            return this.dataSourceName;
        }

        public string name(string newName)
        {
            if (!string.IsNullOrEmpty(newName))
            {
                this.dataSourceName = newName;
            }
            return this.dataSourceName;
        }

        public int uniqueId()
        {
            return this.id;
        }

        public Query query()
        {
            return this.owner;
        }

        public QueryBuildDataSource parentDataSource()
        {
            return this.parent;
        }

        public bool enabled()
        {
            return this.isEnabled;
        }

        public bool enabled(bool value)
        {
            this.isEnabled = value;
            return this.isEnabled;
        }

        public JoinMode joinMode()
        {
            return this.mode;
        }

        public JoinMode joinMode(JoinMode value)
        {
            this.mode = value;
            return this.mode;
        }

        public JoinMode joinMode(int value)
        {
            return this.joinMode((JoinMode)value);
        }

        public QueryFetchMode fetchMode()
        {
            return this.fetch;
        }

        public QueryFetchMode fetchMode(QueryFetchMode value)
        {
            this.fetch = value;
            return this.fetch;
        }

        public QueryFetchMode fetchMode(int value)
        {
            return this.fetchMode((QueryFetchMode)value);
        }

        // Links the data source to its parent by the tables' relations. The stand-in holds no relation
        // metadata: it links a reference field named after the other table (HcmEmployment.Worker to
        // HcmWorker.RecId), see QueryRun.
        public bool relations()
        {
            return this.useRelations;
        }

        public bool relations(bool _relations)
        {
            this.useRelations = _relations;
            return this.useRelations;
        }

        public bool firstOnly()
        {
            return this.onlyFirst;
        }

        public bool firstOnly(bool _firstOnly)
        {
            this.onlyFirst = _firstOnly;
            return this.onlyFirst;
        }

        public OrderMode orderMode()
        {
            return this.order;
        }

        public OrderMode orderMode(OrderMode value)
        {
            this.order = value;
            return this.order;
        }

        public QueryBuildDataSource addDataSource(int childTableId)
        {
            return this.addDataSource(childTableId, null);
        }

        // A child data source named by its table's name.
        public QueryBuildDataSource addDataSource(string childTableName)
        {
            return this.addDataSource(PredefinedFunctions.Tablename2id(childTableName), null);
        }

        // A child data source given as an untyped value: a table name or a table id.
        public QueryBuildDataSource addDataSource(object childTable)
        {
            if (childTable is string childTableName)
            {
                return this.addDataSource(childTableName);
            }
            return this.addDataSource(Convert.ToInt32(childTable), null);
        }

        public QueryBuildDataSource addDataSource(int childTableId, string childName)
        {
            QueryBuildDataSource child = new QueryBuildDataSource(this.owner, this, childTableId, childName, this.owner.NextId());
            this.Children.Add(child);
            return child;
        }

        public QueryBuildRange addRange(int fieldId)
        {
            QueryBuildRange range = new QueryBuildRange(this, fieldId);
            this.Ranges.Add(range);
            return range;
        }

        public QueryBuildRange addRange(int fieldId, int arrayIndex)
        {
            return this.addRange(fieldId);
        }

        public QueryBuildRange findRange(int fieldId)
        {
            return this.findRange(fieldId, 1);
        }

        public QueryBuildRange findRange(int fieldId, int occurrence)
        {
            int seen = 0;
            foreach (QueryBuildRange range in this.Ranges)
            {
                if (range.FieldId == fieldId && ++seen >= occurrence)
                {
                    return range;
                }
            }
            return null;
        }

        public QueryBuildRange range(int number)
        {
            return number >= 1 && number <= this.Ranges.Count ? this.Ranges[number - 1] : null;
        }

        public int rangeCount()
        {
            return this.Ranges.Count;
        }

        public void clearRanges()
        {
            this.Ranges.Clear();
        }

        public void clearRange(int fieldId)
        {
            this.Ranges.RemoveAll(range => range.FieldId == fieldId);
        }

        // Removes the occurrence-th range on the field (1 = the first), as findRange(fieldId, occurrence) finds it.
        public void clearRange(int fieldId, int occurrence)
        {
            QueryBuildRange range = this.findRange(fieldId, occurrence);
            if (range != null)
            {
                this.Ranges.Remove(range);
            }
        }

        // A link: the parent's field (relatedField) equals this data source's field.
        public QueryBuildLink addLink(int parentFieldId, int fieldId)
        {
            QueryBuildLink link = new QueryBuildLink(this, parentFieldId, fieldId, this.parent == null ? 0 : this.parent.table());
            this.Links.Add(link);
            return link;
        }

        public QueryBuildLink addLink(int parentFieldId, int fieldId, string parentName)
        {
            QueryBuildDataSource related = this.owner.dataSourceName(parentName);
            QueryBuildLink link = new QueryBuildLink(this, parentFieldId, fieldId, related == null ? (this.parent == null ? 0 : this.parent.table()) : related.table());
            link.RelatedDataSource = related;
            this.Links.Add(link);
            return link;
        }

        public void clearLinks()
        {
            this.Links.Clear();
        }

        // A dynamic link: the field equals a field of a record held outside the query (read when the query runs).
        public void addDynalink(int fieldId, Common record, int recordFieldId)
        {
            this.Dynalinks.Add(new KeyValuePair<int, KeyValuePair<Common, int>>(fieldId, new KeyValuePair<Common, int>(record, recordFieldId)));
        }

        public void clearDynalinks()
        {
            this.Dynalinks.Clear();
        }

        public int dynalinkCount()
        {
            return this.Dynalinks.Count;
        }

        public QueryBuildFieldList fields()
        {
            if (this.fieldList == null)
            {
                this.fieldList = new QueryBuildFieldList(this);
            }
            return this.fieldList;
        }

        public void addSelectionField(int fieldId)
        {
            this.fields().addField(fieldId);
        }

        public void addSelectionField(int fieldId, SelectionField aggregate)
        {
            this.fields().addField(fieldId, aggregate);
        }

        public void addGroupByField(int fieldId)
        {
            this.GroupFields.Add(fieldId);
        }

        public void addSortField(int fieldId)
        {
            this.addSortField(fieldId, SortOrder.Ascending);
        }

        public void addSortField(int fieldId, SortOrder direction)
        {
            this.SortFields.Add(new DbSortKey { FieldId = fieldId, Descending = direction == SortOrder.Descending });
        }

        public void addOrderByField(int fieldId)
        {
            this.addSortField(fieldId, SortOrder.Ascending);
        }

        public void addOrderByField(int fieldId, SortOrder direction)
        {
            this.addSortField(fieldId, direction);
        }

        public void sortClear()
        {
            this.SortFields.Clear();
        }

        public new object VerifyKernelClass()
        {
            return this;
        }
    }
}
