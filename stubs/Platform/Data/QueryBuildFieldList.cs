// Stand-in for the host platform: the select list of a query data source (fields, with an aggregate each).
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class QueryBuildFieldList
    {
        private readonly QueryBuildDataSource dataSource;
        private bool isDynamic;

        internal readonly FieldList Fields = new FieldList();

        internal QueryBuildFieldList(QueryBuildDataSource dataSource)
        {
            this.dataSource = dataSource;
        }

        internal void CopyFrom(QueryBuildFieldList other)
        {
            this.isDynamic = other.isDynamic;
            foreach (FieldList.Entry entry in other.Fields.Entries)
            {
                this.Fields.Add(entry.FieldId, entry.Code);
            }
        }

        public void addField(int fieldId)
        {
            this.Fields.Add(fieldId, 0);
        }

        public void addField(int fieldId, SelectionField aggregate)
        {
            this.Fields.Add(fieldId, (int)aggregate);
        }

        public void addField(int fieldId, int aggregate)
        {
            this.Fields.Add(fieldId, aggregate);
        }

        public void clearFieldList()
        {
            this.Fields.Entries.Clear();
        }

        public int fieldCount()
        {
            return this.Fields.Entries.Count;
        }

        public int field(int number)
        {
            return number >= 1 && number <= this.Fields.Entries.Count ? this.Fields.Entries[number - 1].FieldId : 0;
        }

        // dynamic(Yes): every field is read; the list then only adds aggregates.
        public bool dynamic()
        {
            return this.isDynamic;
        }

        public bool dynamic(object value)
        {
            this.isDynamic = DbValues.IsTrue(value);
            return this.isDynamic;
        }
    }
}
