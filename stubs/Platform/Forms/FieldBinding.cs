// Stand-in for the host platform: a binding to a field of a table, as a control's filter value is asked for.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FieldBinding : XppObjectBase
    {
        internal string FieldName { get; set; }

        internal string TableName { get; set; }
    }
}
