// Stand-in for the host platform: the standard class SysComputedColumn, which builds the SQL text of a view's
// computed column. The stand-in keeps no view definitions in SQL: a field is named as [data source].[field].
namespace Dynamics.AX.Application
{
    using System;
    using System.Globalization;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysComputedColumn : XppObjectBase
    {
        public static string returnField(string _viewName, string _dataSourceName, string _fieldName)
        {
            return "[" + _dataSourceName + "].[" + _fieldName + "]";
        }

        public static string comparisonField(string _viewName, string _dataSourceName, string _fieldName)
        {
            return returnField(_viewName, _dataSourceName, _fieldName);
        }

        // A literal: text quoted, numbers invariant.
        public static string returnLiteral(object _value)
        {
            if (_value is string)
            {
                return "N'" + ((string)_value).Replace("'", "''") + "'";
            }
            return Convert.ToString(_value is Enum ? Convert.ToInt32(_value) : _value, CultureInfo.InvariantCulture);
        }

        public static string compareExpressions(string _left, string _operator, string _right)
        {
            return _left + " " + _operator + " " + _right;
        }

        public static string @if(string _condition, string _trueValue, string _falseValue)
        {
            return "CASE WHEN (" + _condition + ") THEN " + _trueValue + " ELSE " + _falseValue + " END";
        }

        public static string divide(string _numerator, string _denominator)
        {
            return "(" + _numerator + ") / (" + _denominator + ")";
        }

        public static string multiply(string _left, string _right)
        {
            return "(" + _left + ") * (" + _right + ")";
        }

        public static string subtract(string _left, string _right)
        {
            return "(" + _left + ") - (" + _right + ")";
        }
    }
}
