// Stand-in for the host platform: the select list of an insert_recordset source, fields (with aggregates) and constant values in order.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class SelectFieldList : FieldList
    {
        public SelectFieldList()
        {
        }

        public void AddField(int fieldId, int aggregate)
        {
            this.Add(fieldId, aggregate);
        }

        public void AddField(int fieldId, System.Enum aggregate)
        {
            this.Add(fieldId, System.Convert.ToInt32(aggregate));
        }

        public void AddValue(object value)
        {
            base.AddValue(value);
        }
    }
}
