// Stand-in for the host platform: a filter tree leaf comparing one entity field with a value (e.g. Goal = "G-001").
namespace Microsoft.Dynamics.Platform.Integration.Office
{
    public partial class FilterBinaryNode : FilterNode
    {
        public FilterBinaryNode(string _fieldName, string _operator, object _value)
        {
            this.FieldName = _fieldName;
            this.Operator = _operator;
            this.Value = _value;
        }

        public string FieldName { get; private set; }

        public string Operator { get; private set; }

        public object Value { get; private set; }
    }
}
