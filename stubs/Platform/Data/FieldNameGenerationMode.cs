// Stand-in for the host platform: the kernel enum FieldNameGenerationMode (how a view's computed column names a field).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FieldNameGenerationMode
    {
        FieldList,
        WhereClause,
    }
}
