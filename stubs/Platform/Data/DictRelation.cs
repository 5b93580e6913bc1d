// Stand-in for the host platform: the data dictionary's view of a table's relation to another. The stand-in holds no
// relation metadata: a relation is found only where a reference field is named after the other table (see QueryRun).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class DictRelation
    {
        private readonly int tableId;
        private int externTableId;
        private int tableField;
        private int externField;
        private bool loaded;

        public DictRelation(int tableId)
        {
            this.tableId = tableId;
        }

        public bool loadTableRelation(int relatedTableId)
        {
            this.externTableId = relatedTableId;
            this.loaded = QueryRun.Relation(this.tableId, relatedTableId, out this.tableField, out this.externField);
            return this.loaded;
        }

        // The table the field refers to (0 when no table is named like the field).
        public int loadFieldRelation(int fieldId)
        {
            string name = PredefinedFunctions.Fieldid2name(this.tableId, fieldId);
            if (name.EndsWith("RecId", System.StringComparison.OrdinalIgnoreCase) && name.Length > 5)
            {
                name = name.Substring(0, name.Length - 5);
            }
            DbTableInfo info = DbTables.FindClass(name) == null ? null : DbTables.Table(name);
            this.loaded = info != null;
            this.externTableId = info == null ? 0 : info.Id;
            this.tableField = this.loaded ? fieldId : 0;
            this.externField = this.loaded ? DbTables.RecIdField : 0;
            return this.externTableId;
        }

        public int lines()
        {
            return this.loaded ? 1 : 0;
        }

        public int lineTableValue(int line)
        {
            return line == 1 && this.loaded ? this.tableField : 0;
        }

        public int lineExternTableValue(int line)
        {
            return line == 1 && this.loaded ? this.externField : 0;
        }

        public int externTable()
        {
            return this.externTableId;
        }

        public object VerifyKernelClass()
        {
            return this;
        }
    }
}
