// Stand-in for the host platform: a link of a query data source to its parent (the parent's field equals the data source's field).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class QueryBuildLink
    {
        private readonly QueryBuildDataSource dataSource;
        private readonly int parentFieldId;
        private readonly int fieldId;
        private readonly int parentTableId;

        internal QueryBuildLink(QueryBuildDataSource dataSource, int parentFieldId, int fieldId, int parentTableId)
        {
            this.dataSource = dataSource;
            this.parentFieldId = parentFieldId;
            this.fieldId = fieldId;
            this.parentTableId = parentTableId;
        }

        // The data source named in addLink, when one was.
        internal QueryBuildDataSource RelatedDataSource;

        public int field()
        {
            return this.fieldId;
        }

        public int relatedField()
        {
            return this.parentFieldId;
        }

        public int relatedTable()
        {
            return this.parentTableId;
        }

        public int table()
        {
            return this.dataSource.table();
        }
    }
}
