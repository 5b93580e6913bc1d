// Stand-in for the host platform: FormControlUtil, converting an extensible control's property between its value and its text.
using System;
using System.Globalization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class FormControlUtil : XppObjectBase
    {
        // The value of the given type that the text holds (an empty text is the type's empty value).
        public static object convertStrToValue(Types _type, string _value, int _arrayIndex)
        {
            string text = _value ?? string.Empty;
            switch (_type)
            {
                case Types.Integer:
                case Types.Enum:
                    return text.Length == 0 ? 0 : int.Parse(text, CultureInfo.InvariantCulture);
                case Types.Int64:
                    return text.Length == 0 ? 0L : long.Parse(text, CultureInfo.InvariantCulture);
                case Types.Real:
                    return text.Length == 0 ? 0m : decimal.Parse(text, CultureInfo.InvariantCulture);
                default:
                    return text;
            }
        }

        // The text of a property's value.
        public static string convertValueToStr(Types _type, object _value, int _arrayIndex)
        {
            return _value == null ? string.Empty : Convert.ToString(_value, CultureInfo.InvariantCulture);
        }

        // The instance of the given class that the text (its serialized form) holds.
        public static object convertStrToObject(int _classId, string _value)
        {
            return FormJsonSerializer.deserializeObject(_classId, _value);
        }
    }
}
