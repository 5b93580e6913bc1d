// Stand-in for the host platform: the aggregate applied to a field of an insert_recordset select list (the codes FieldList.Add takes).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum SelectFieldOperation
    {
        // No aggregate: the field's own value.
        Variance = 0,
        Avg = 120
    }
}
