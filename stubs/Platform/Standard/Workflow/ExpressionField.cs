// Stand-in for the host platform: one named, typed value of an expression data source (an amount may carry its currency).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ExpressionField : XppObjectBase
    {
        private string name;
        private string typeName;
        private object value;
        private string currencyCode;

        public static ExpressionField newFieldValue(string _name, string _typeName, object _value)
        {
            ExpressionField field = new ExpressionField();
            field.name = _name;
            field.typeName = _typeName;
            field.value = _value;
            return field;
        }

        public static ExpressionField newFieldValue(string _name, string _typeName, object _value, string _currencyCode)
        {
            ExpressionField field = newFieldValue(_name, _typeName, _value);
            field.currencyCode = _currencyCode;
            return field;
        }
    }
}
