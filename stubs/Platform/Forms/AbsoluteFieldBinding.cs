// Stand-in for the host platform: a binding to a field of a named table.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class AbsoluteFieldBinding : FieldBinding
    {
        public static AbsoluteFieldBinding construct(string _fieldName, string _tableName)
        {
            AbsoluteFieldBinding binding = new AbsoluteFieldBinding();
            binding.FieldName = _fieldName;
            binding.TableName = _tableName;
            return binding;
        }
    }
}
