// Stand-in for the host platform: the standard application's Global class: infolog messages, query range values, date, string, number, container and dictionary helpers the model calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class Global
    {
        private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        // ---- Infolog ----

        public static XppExceptionType info(string _txt, string _helpUrl = "", object _sysInfoAction = null)
        {
            InfologStore.Add(XppExceptionType.Info, _txt);
            return XppExceptionType.Info;
        }

        public static XppExceptionType warning(string _txt, string _helpUrl = "", object _sysInfoAction = null)
        {
            InfologStore.Add(XppExceptionType.Warning, _txt);
            return XppExceptionType.Warning;
        }

        // Adds the error to the infolog; "throw error(text)" then throws an ErrorException whose
        // message is the text (XppExceptions.Throw).
        public static XppExceptionType error(string _txt, string _helpUrl = "", object _sysInfoAction = null)
        {
            InfologStore.Add(XppExceptionType.Error, _txt);
            return XppExceptionType.Error;
        }

        // The same with format arguments given as an array: the text is formatted with them first.
        public static XppExceptionType error(string _txt, object[] _args)
        {
            return error(_args == null || _args.Length == 0 ? _txt : PredefinedFunctions.strfmt(_txt, _args));
        }

        // A failed check: the text goes to the infolog as a warning and the answer is false.
        public static bool checkFailed(string _txt, string _helpUrl = "", object _sysInfoAction = null)
        {
            InfologStore.Add(XppExceptionType.Warning, _txt);
            return false;
        }

        public static int infologLine()
        {
            return InfologStore.Lines.Count;
        }

        public static Info infolog()
        {
            return InfologStore.Infolog;
        }

        // Lets the text of an exception being handled fall through to the caller: nothing to do
        // here, as the text is in the infolog already.
        public static void exceptionTextFallThrough()
        {
        }

        // ---- Query range values ----

        // The value as a query range literal: a date as dd\MM\yyyy, a date and time as
        // yyyy-MM-ddTHH:mm:ss, an enum or boolean by number, a number in invariant form, a string as
        // it is unless it holds a character the range syntax reads (then quoted, with " and \
        // escaped by a backslash).
        public static string queryValue(object _value)
        {
            if (_value == null)
            {
                return "";
            }
            if (_value is string)
            {
                return QueryString((string)_value);
            }
            if (_value is Date)
            {
                return date2StrXpp((Date)_value);
            }
            if (_value is utcdatetime)
            {
                return ((utcdatetime)_value).ValueUtc.ToString("yyyy-MM-dd'T'HH:mm:ss", Invariant);
            }
            if (_value is DateTime)
            {
                return date2StrXpp(new Date((DateTime)_value));
            }
            if (_value is bool)
            {
                return (bool)_value ? "1" : "0";
            }
            if (_value is Enum)
            {
                return Convert.ToInt64(_value, Invariant).ToString(Invariant);
            }
            if (_value is Guid)
            {
                return ((Guid)_value).ToString("B").ToUpperInvariant();
            }
            if (_value is decimal || _value is double || _value is float)
            {
                return Convert.ToDecimal(_value, Invariant).ToString(Invariant);
            }
            if (_value is IConvertible && !(_value is char))
            {
                return Convert.ToString(_value, Invariant);
            }
            if (_value is object[])
            {
                List<string> parts = new List<string>();
                foreach (object element in (object[])_value)
                {
                    parts.Add(queryValue(element));
                }
                return string.Join(",", parts);
            }
            return QueryString(_value.ToString());
        }

        private static string QueryString(string text)
        {
            if (text.Length == 0)
            {
                return "";
            }
            bool special = text.IndexOfAny(new[] { ',', '"', '\\', '*', '?', '!', '<', '>', '(', ')', '[', ']', '=', '\'' }) >= 0 || text.Contains("..") || text.Trim().Length != text.Length;
            if (!special)
            {
                return text;
            }
            return "\"" + text.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        // The range "from..to"; an empty bound leaves that side open.
        public static string queryRange(object _from, object _to)
        {
            return queryValue(_from) + ".." + queryValue(_to);
        }

        // The data source's range on the field, added when there is none; a value when given.
        public static QueryBuildRange findOrCreateRange_W(QueryBuildDataSource _queryBuildDataSource, int _fieldId, string _value = null)
        {
            QueryBuildRange range = SysQuery.findOrCreateRange(_queryBuildDataSource, _fieldId);
            if (_value != null)
            {
                range.value(_value);
            }
            return range;
        }

        // ---- Dates and times ----

        public static Date dateNull()
        {
            return PredefinedFunctions.GetNullDate();
        }

        public static Date dateMax()
        {
            return new Date(2154, 12, 31);
        }

        public static utcdatetime utcDateTimeNull()
        {
            return PredefinedFunctions.GetNullDateTime();
        }

        public static Date dateStartMth(Date _date)
        {
            if (_date.IsNull)
            {
                return _date;
            }
            DateTime d = _date.DateValue;
            return new Date(d.Year, d.Month, 1);
        }

        public static Date dateEndMth(Date _date)
        {
            if (_date.IsNull)
            {
                return _date;
            }
            DateTime d = _date.DateValue;
            return new Date(d.Year, d.Month, DateTime.DaysInMonth(d.Year, d.Month));
        }

        public static Date dateStartYr(Date _date)
        {
            if (_date.IsNull)
            {
                return _date;
            }
            return new Date(_date.DateValue.Year, 1, 1);
        }

        public static Date dateEndYr(Date _date)
        {
            if (_date.IsNull)
            {
                return _date;
            }
            return new Date(_date.DateValue.Year, 12, 31);
        }

        // The date moved by whole months; a day past the new month's end becomes its last day.
        public static Date dateMthFwd(Date _date, int _qty)
        {
            if (_date.IsNull)
            {
                return _date;
            }
            return new Date(_date.DateValue.AddMonths(_qty));
        }

        // The same with the count given as an int64.
        public static Date dateMthFwd(Date _date, long _qty)
        {
            return dateMthFwd(_date, (int)_qty);
        }

        // Whole years from the first date to the second.
        public static int yearDiff(Date _date1, Date _date2)
        {
            DateTime from = _date1.DateValue;
            DateTime to = _date2.DateValue;
            int years = to.Year - from.Year;
            if (to.Month < from.Month || (to.Month == from.Month && to.Day < from.Day))
            {
                years--;
            }
            return years;
        }

        // The date as X++ writes it in code and query ranges: dd\MM\yyyy.
        public static string date2StrXpp(Date _date)
        {
            DateTime d = _date.DateValue;
            return d.ToString("dd", Invariant) + "\\" + d.ToString("MM", Invariant) + "\\" + d.ToString("yyyy", Invariant);
        }

        // The date in the short date form of the session's language; "" for the null date.
        public static string date2StrUsr(Date _date, int _flags = 0)
        {
            if (_date.IsNull)
            {
                return "";
            }
            return _date.DateValue.ToString("d", LanguageCulture());
        }

        // The last second of the day.
        public static int timeMax()
        {
            return 86399;
        }

        // Seconds after midnight as HH:mm.
        public static string time2StrHM(int _time)
        {
            int seconds = ((_time % 86400) + 86400) % 86400;
            return (seconds / 3600).ToString("00", Invariant) + ":" + (seconds / 60 % 60).ToString("00", Invariant);
        }

        public static string time2StrHMLeadingZero(int _time)
        {
            return time2StrHM(_time);
        }

        // Seconds after midnight as HH:mm:ss.
        public static string time2StrHMS(int _time)
        {
            int seconds = ((_time % 86400) + 86400) % 86400;
            return time2StrHM(seconds) + ":" + (seconds % 60).ToString("00", Invariant);
        }

        // The first moment of the date in the time zone, as UTC.
        public static utcdatetime datetobeginUtcDateTime(Date _date, Timezone _timezone)
        {
            return DateTimeUtil.removeTimeZoneOffset(DateTimeUtil.newDateTime(_date, 0), _timezone);
        }

        // The last second of the date in the time zone, as UTC.
        public static utcdatetime datetoendUtcDateTime(Date _date, Timezone _timezone)
        {
            return DateTimeUtil.removeTimeZoneOffset(DateTimeUtil.newDateTime(_date, timeMax()), _timezone);
        }

        // ---- Enums ----

        public static int enumName2Id(string _enumName)
        {
            return PredefinedFunctions.Typename2id(_enumName);
        }

        // The value of the enum's element with that name (0 when there is none).
        public static int symbol2Enum(int _enumId, string _symbol)
        {
            if (string.Equals(PredefinedFunctions.Typeid2nameForData(_enumId), "boolean", StringComparison.OrdinalIgnoreCase))
            {
                return string.Equals(_symbol, "True", StringComparison.OrdinalIgnoreCase) || _symbol == "1" ? 1 : 0;
            }
            DictEnum dictEnum = new DictEnum(_enumId);
            for (int i = 0; i < dictEnum.values(); i++)
            {
                if (string.Equals(dictEnum.index2Symbol(i), _symbol, StringComparison.OrdinalIgnoreCase))
                {
                    return dictEnum.index2Value(i);
                }
            }
            return 0;
        }

        // The name of the enum's element with that value ("" when there is none).
        public static string enum2Symbol(int _enumId, int _value)
        {
            if (string.Equals(PredefinedFunctions.Typeid2nameForData(_enumId), "boolean", StringComparison.OrdinalIgnoreCase))
            {
                return _value != 0 ? "True" : "False";
            }
            DictEnum dictEnum = new DictEnum(_enumId);
            for (int i = 0; i < dictEnum.values(); i++)
            {
                if (dictEnum.index2Value(i) == _value)
                {
                    return dictEnum.index2Symbol(i);
                }
            }
            return "";
        }

        public static int enum2int(object _enum)
        {
            if (_enum == null)
            {
                return 0;
            }
            if (_enum is bool)
            {
                return (bool)_enum ? 1 : 0;
            }
            return Convert.ToInt32(_enum, Invariant);
        }

        // ---- Dictionary ----

        public static int className2Id(string _className)
        {
            return PredefinedFunctions.ClassName2Id(_className);
        }

        public static int tableName2Id(string _tableName)
        {
            return PredefinedFunctions.Tablename2id(_tableName);
        }

        public static int tableName2id(string _tableName)
        {
            return PredefinedFunctions.Tablename2id(_tableName);
        }

        public static int fieldName2Id(int _tableId, string _fieldName)
        {
            return PredefinedFunctions.Fieldname2id(_tableId, _fieldName);
        }

        public static int extendedTypeName2Id(string _typeName)
        {
            return PredefinedFunctions.Typename2id(_typeName);
        }

        public static string extendedTypeId2name(int _typeId)
        {
            return PredefinedFunctions.Typeid2nameForData(_typeId);
        }

        // The type's label; the stand-in holds no labels for types, so its name.
        public static string extendedTypeId2pname(int _typeId)
        {
            return PredefinedFunctions.Typeid2nameForData(_typeId);
        }

        // The id of an element of an array field: the array index in the high 16 bits.
        public static int fieldId2Ext(int _fieldId, int _arrayIndex)
        {
            return (_arrayIndex << 16) | (_fieldId & 0xFFFF);
        }

        public static int configurationKeyName2Id(string _keyName)
        {
            return PredefinedFunctions.ConfigurationKeyNum(_keyName);
        }

        // The stand-in holds no licence, so no configuration key is enabled (DESIGN "Licence"):
        // every key the model checks is one of its own.
        public static bool isConfigurationkeyEnabled(int _configurationKeyId)
        {
            return false;
        }

        // No security roles in the stand-in: the session may read every table and run every menu item.
        public static bool hasTableAccess(int _tableId, AccessType _accessType)
        {
            return true;
        }

        public static bool hasMenuItemAccess(string _menuItemName, MenuItemType _menuItemType)
        {
            return true;
        }

        // Whether the session's user is the administrator ("Admin").
        public static bool isSystemAdministrator()
        {
            return string.Equals(PredefinedFunctions.curusrid(), "Admin", StringComparison.OrdinalIgnoreCase);
        }

        // Headless: there is no client.
        public static bool hasGUI()
        {
            return false;
        }

        public static bool isVirtualCompany()
        {
            return false;
        }

        public static string curCompanyId()
        {
            return PredefinedFunctions.curext();
        }

        public static string currentUserLanguage()
        {
            return InfologStore.Infolog.language();
        }

        // No one picks a company headless: an empty company buffer.
        public static DataArea pickDataArea()
        {
            return new DataArea();
        }

        // Whether the form object has a public method of that name.
        public static bool formHasMethod(object _formRun, string _methodName)
        {
            return _formRun != null && HasMethod(_formRun.GetType(), _methodName, BindingFlags.Public | BindingFlags.Instance);
        }

        // Whether the table (a table buffer, a DictTable or a table id) has a static method of that name.
        public static bool tableHasStaticMethod(object _table, string _methodName)
        {
            Type tableType = null;
            if (_table is Common)
            {
                tableType = _table.GetType();
            }
            else
            {
                string tableName = null;
                if (_table is int)
                {
                    tableName = PredefinedFunctions.Tableid2name((int)_table);
                }
                else if (_table != null)
                {
                    MethodInfo name = _table.GetType().GetMethod("name", Type.EmptyTypes);
                    tableName = name == null ? null : name.Invoke(_table, null) as string;
                }
                tableType = string.IsNullOrEmpty(tableName) ? null : MenuFunction.FindType("Dynamics.AX.Application." + tableName);
            }
            return tableType != null && HasMethod(tableType, _methodName, BindingFlags.Public | BindingFlags.Static);
        }

        private static bool HasMethod(Type type, string methodName, BindingFlags flags)
        {
            foreach (MethodInfo method in type.GetMethods(flags))
            {
                if (string.Equals(method.Name, methodName, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        // Runs the class's static method with the parameter container. The stand-in runs it at
        // once on this thread; the returned task is complete and holds the method's result.
        public static System.Threading.Tasks.Task runAsync(int _classId, string _staticMethodName, object[] _inputParams, System.Threading.CancellationToken _cancellationToken = default(System.Threading.CancellationToken), int _callbackClassId = 0, string _callbackStaticMethodName = "")
        {
            string className = PredefinedFunctions.Classid2nameForData(_classId);
            Type type = string.IsNullOrEmpty(className) ? null : MenuFunction.FindType("Dynamics.AX.Application." + className);
            MethodInfo method = null;
            if (type != null)
            {
                foreach (MethodInfo candidate in type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                {
                    if (string.Equals(candidate.Name, _staticMethodName, StringComparison.OrdinalIgnoreCase) && candidate.GetParameters().Length <= 2)
                    {
                        method = candidate;
                        break;
                    }
                }
            }
            if (method == null)
            {
                throw XppExceptions.Throw(error("Class " + (className ?? _classId.ToString(Invariant)) + " has no static method " + _staticMethodName + "."));
            }
            object[] callArgs = method.GetParameters().Length == 0 ? new object[0]
                : method.GetParameters().Length == 1 ? new object[] { _inputParams ?? new object[0] }
                : new object[] { _inputParams ?? new object[0], _cancellationToken };
            object result;
            try
            {
                result = method.Invoke(null, callArgs);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException ?? e).Throw();
                throw;
            }
            if (_callbackClassId != 0 && !string.IsNullOrEmpty(_callbackStaticMethodName))
            {
                string callbackClass = PredefinedFunctions.Classid2nameForData(_callbackClassId);
                Type callbackType = string.IsNullOrEmpty(callbackClass) ? null : MenuFunction.FindType("Dynamics.AX.Application." + callbackClass);
                MethodInfo callback = callbackType == null ? null : callbackType.GetMethod(_callbackStaticMethodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.IgnoreCase);
                if (callback != null && callback.GetParameters().Length == 1)
                {
                    callback.Invoke(null, new object[] { result as object[] ?? new object[] { result } });
                }
            }
            return System.Threading.Tasks.Task.FromResult(result);
        }

        // ---- Null values ----

        // The null value of a base type: "", 0, the null date ...
        public static object nullValueFromType(Types _type)
        {
            switch (_type)
            {
                case Types.String:
                case Types.RString:
                case Types.VarString:
                    return "";
                case Types.Integer:
                case Types.Enum:
                case Types.Time:
                    return 0;
                case Types.Int64:
                    return 0L;
                case Types.Real:
                    return 0m;
                case Types.Date:
                    return dateNull();
                case Types.UtcDateTime:
                    return utcDateTimeNull();
                case Types.Guid:
                    return Guid.Empty;
                case Types.Container:
                    return new object[0];
                default:
                    return null;
            }
        }

        public static object nullValueBaseType(Types _type)
        {
            return nullValueFromType(_type);
        }

        // ---- Strings ----

        public static string strMin()
        {
            return "";
        }

        public static int strLen(string _text)
        {
            return _text == null ? 0 : _text.Length;
        }

        public static bool strIsEmpty(string _text)
        {
            return string.IsNullOrEmpty(_text);
        }

        public static string strReplace(string _text, string _fromStr, string _toStr)
        {
            if (string.IsNullOrEmpty(_text) || string.IsNullOrEmpty(_fromStr))
            {
                return _text ?? "";
            }
            return _text.Replace(_fromStr, _toStr ?? "");
        }

        // The text cut to the length or right-justified in it, padded on the left (strRFix("7", 2, "0") is "07").
        public static string strRFix(string _text, int _length, string _char = " ")
        {
            string text = _text ?? "";
            char pad = string.IsNullOrEmpty(_char) ? ' ' : _char[0];
            return text.Length >= _length ? text.Substring(0, Math.Max(_length, 0)) : text.PadLeft(_length, pad);
        }

        // The text cut to the length (cut keeps the start, as X++ does) or left-justified in it, padded on the right.
        public static string strLFix(string _text, int _length, string _char = " ")
        {
            string text = _text ?? "";
            char pad = string.IsNullOrEmpty(_char) ? ' ' : _char[0];
            return text.Length >= _length ? text.Substring(0, Math.Max(_length, 0)) : text.PadRight(_length, pad);
        }

        public static string strLRTrim(string _text)
        {
            return (_text ?? "").Trim(' ', '\t');
        }

        public static bool strContains(string _text, string _potentialContent)
        {
            return (_text ?? "").IndexOf(_potentialContent ?? "", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        public static bool strStartsWith(string _text, string _potentialStart)
        {
            return (_text ?? "").StartsWith(_potentialStart ?? "", StringComparison.OrdinalIgnoreCase);
        }

        public static bool strEndsWith(string _text, string _potentialEnd)
        {
            return (_text ?? "").EndsWith(_potentialEnd ?? "", StringComparison.OrdinalIgnoreCase);
        }

        // Each word with a capital first letter.
        public static string str2CapitalWord(string _text)
        {
            char[] chars = (_text ?? "").ToCharArray();
            bool start = true;
            for (int i = 0; i < chars.Length; i++)
            {
                if (char.IsWhiteSpace(chars[i]))
                {
                    start = true;
                }
                else if (start)
                {
                    chars[i] = char.ToUpperInvariant(chars[i]);
                    start = false;
                }
            }
            return new string(chars);
        }

        // Whether the text reads as a number (digits, one decimal point, a leading sign).
        public static bool str2numOK(string _text)
        {
            decimal value;
            return !string.IsNullOrEmpty(_text) && decimal.TryParse(_text.Trim(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite, Invariant, out value);
        }

        // Whether the text reads as a whole number.
        public static bool str2IntOk(string _text)
        {
            long value;
            return !string.IsNullOrEmpty(_text) && long.TryParse(_text.Trim(), NumberStyles.AllowLeadingSign, Invariant, out value);
        }

        // A list of the parts of the text between any of the delimiter characters.
        public static List strSplit(string _stringToSplit, string _delimiters)
        {
            List list = new List(Types.String);
            string text = _stringToSplit ?? "";
            if (text.Length == 0)
            {
                return list;
            }
            foreach (string part in text.Split((_delimiters ?? "").ToCharArray()))
            {
                list.addEnd(part);
            }
            return list;
        }

        public static string strList2str(List _list, string _delimiter = "")
        {
            List<string> parts = new List<string>();
            if (_list != null)
            {
                ListEnumerator enumerator = _list.getEnumerator();
                while (enumerator.Movenext())
                {
                    parts.Add(PredefinedFunctions.ObjectToString(enumerator.Current()));
                }
            }
            return string.Join(_delimiter ?? "", parts);
        }

        // ---- Containers ----

        // The parts of the text between the separators; whole numbers become int64 values.
        public static object[] str2con(string _value, string _sep = ",", bool _convertNumericToInt64 = true)
        {
            string text = _value ?? "";
            if (text.Length == 0)
            {
                return new object[0];
            }
            string[] parts = string.IsNullOrEmpty(_sep) ? new[] { text } : text.Split(new[] { _sep }, StringSplitOptions.None);
            object[] result = new object[parts.Length];
            for (int i = 0; i < parts.Length; i++)
            {
                long number;
                if (_convertNumericToInt64 && parts[i].Length > 0 && long.TryParse(parts[i], NumberStyles.AllowLeadingSign, Invariant, out number))
                {
                    result[i] = number;
                }
                else
                {
                    result[i] = parts[i];
                }
            }
            return result;
        }

        public static string con2Str(object[] _container, string _sep = ",")
        {
            List<string> parts = new List<string>();
            if (_container != null)
            {
                foreach (object element in _container)
                {
                    parts.Add(PredefinedFunctions.ObjectToString(element));
                }
            }
            return string.Join(_sep ?? "", parts);
        }

        public static string con2StrUnlimited(object[] _container, string _sep = ",")
        {
            return con2Str(_container, _sep);
        }

        public static List con2List(object[] _container, Types _type = Types.AnyType)
        {
            List list = new List(_type);
            if (_container != null)
            {
                foreach (object element in _container)
                {
                    list.addEnd(element);
                }
            }
            return list;
        }

        public static object[] list2Con(List _list)
        {
            List<object> elements = new List<object>();
            if (_list != null)
            {
                ListEnumerator enumerator = _list.getEnumerator();
                while (enumerator.Movenext())
                {
                    elements.Add(enumerator.Current());
                }
            }
            return elements.ToArray();
        }

        // The map's pairs as a container: key, value, key, value ...
        public static object[] map2Con(Map _map)
        {
            List<object> elements = new List<object>();
            if (_map != null)
            {
                MapEnumerator enumerator = _map.getEnumerator();
                while (enumerator.Movenext())
                {
                    elements.Add(enumerator.currentKey());
                    elements.Add(enumerator.currentValue());
                }
            }
            return elements.ToArray();
        }

        // ---- Records ----

        // Copies every field but the system fields from one buffer to the other.
        public static void buf2Buf(Common _from, Common _to)
        {
            if (_from == null || _to == null)
            {
                return;
            }
            foreach (int fieldId in DbTables.TableFieldIds(_from.TableId))
            {
                if (!DbTables.IsSystemField(fieldId))
                {
                    _to.FieldSet(_from.Field(fieldId), fieldId);
                }
            }
        }

        // The buffer's fields as a container: [field id, value, field id, value ...].
        public static object[] buf2Con(Common _buffer)
        {
            List<object> elements = new List<object>();
            if (_buffer != null)
            {
                foreach (int fieldId in DbTables.TableFieldIds(_buffer.TableId))
                {
                    elements.Add(fieldId);
                    elements.Add(_buffer.Field(fieldId));
                }
            }
            return elements.ToArray();
        }

        // Fills the buffer from a buf2Con container and returns it.
        public static Common con2Buf(object[] _container, Common _buffer)
        {
            if (_container != null && _buffer != null)
            {
                for (int i = 0; i + 1 < _container.Length; i += 2)
                {
                    _buffer.FieldSet(_container[i + 1], Convert.ToInt32(_container[i], Invariant));
                }
            }
            return _buffer;
        }

        // The first marked record of the data source, else its current record.
        public static Common getFirstSelection(FormDataSource _formDataSource)
        {
            if (_formDataSource == null)
            {
                return null;
            }
            Common marked = _formDataSource.getFirst(1);
            return marked != null && marked.RecId != 0 ? marked : _formDataSource.cursor();
        }

        // Allows or forbids editing every field of the data source.
        public static void allowEditFieldsOnFormDS_W(FormDataSource _formDataSource, bool _allowEdit)
        {
            Common cursor = _formDataSource == null ? null : _formDataSource.cursor();
            if (cursor == null)
            {
                return;
            }
            foreach (int fieldId in DbTables.TableFieldIds(cursor.TableId))
            {
                FormDataObject field = _formDataSource.@object(fieldId);
                if (field != null)
                {
                    field.allowEdit(_allowEdit);
                }
            }
        }

        public static object any2Object(object _value)
        {
            return _value;
        }

        // ---- Numbers ----

        public static int int642int(long _value)
        {
            return unchecked((int)_value);
        }

        // The whole part (towards zero).
        public static int real2int(decimal _value)
        {
            return (int)decimal.Truncate(_value);
        }

        public static double real2double(decimal _value)
        {
            return (double)_value;
        }

        // The largest real the stand-in's decimal reals hold.
        public static decimal realMax()
        {
            return decimal.MaxValue;
        }

        // Rounded up (away from zero) to a multiple of the unit.
        public static decimal roundUp(decimal _value, decimal _unit)
        {
            if (_unit == 0)
            {
                return _value;
            }
            decimal steps = _value / _unit;
            decimal whole = decimal.Truncate(steps);
            if (whole != steps)
            {
                whole += steps > 0 ? 1 : -1;
            }
            return whole * _unit;
        }

        // Rounded down (towards zero) to a multiple of the unit.
        public static decimal roundDown(decimal _value, decimal _unit)
        {
            if (_unit == 0)
            {
                return _value;
            }
            return decimal.Truncate(_value / _unit) * _unit;
        }

        public static decimal roundUpDec(decimal _value, int _decimals)
        {
            return roundUp(_value, Unit(_decimals));
        }

        public static decimal roundDownDec(decimal _value, int _decimals)
        {
            return roundDown(_value, Unit(_decimals));
        }

        private static decimal Unit(int decimals)
        {
            decimal unit = 1m;
            for (int i = 0; i < decimals; i++)
            {
                unit /= 10m;
            }
            for (int i = 0; i > decimals; i--)
            {
                unit *= 10m;
            }
            return unit;
        }

        // The number with leading zeros to the width.
        public static string num2Str0(decimal _number, int _characters, int _decimals = 0, int _separator1 = 0, int _separator2 = 0)
        {
            string text = PredefinedFunctions.Num2Str(_number, 0, _decimals, _separator1, _separator2);
            bool negative = text.StartsWith("-", StringComparison.Ordinal);
            string digits = negative ? text.Substring(1) : text;
            digits = digits.PadLeft(Math.Max(_characters - (negative ? 1 : 0), 0), '0');
            return negative ? "-" + digits : digits;
        }

        // The amount in English words, the hundredths as a fraction ("... and 50/100").
        public static string numeralsToTxt(decimal _num)
        {
            return numeralsToTxt_EN(_num);
        }

        public static string numeralsToTxt_EN(decimal _num)
        {
            decimal value = Math.Abs(decimal.Round(_num, 2));
            long whole = (long)decimal.Truncate(value);
            int hundredths = (int)((value - whole) * 100);
            string words = whole == 0 ? "Zero" : Words(whole);
            if (_num < 0)
            {
                words = "Minus " + words;
            }
            return hundredths == 0 ? words : words + " and " + hundredths.ToString("00", Invariant) + "/100";
        }

        private static readonly string[] Ones = { "", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
        private static readonly string[] Tens = { "", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };
        private static readonly string[] Scales = { "", " Thousand", " Million", " Billion", " Trillion", " Quadrillion", " Quintillion" };

        private static string Words(long number)
        {
            List<string> groups = new List<string>();
            int scale = 0;
            while (number > 0)
            {
                int group = (int)(number % 1000);
                if (group > 0)
                {
                    groups.Insert(0, HundredsWords(group) + Scales[scale]);
                }
                number /= 1000;
                scale++;
            }
            return string.Join(" ", groups);
        }

        private static string HundredsWords(int number)
        {
            StringBuilder text = new StringBuilder();
            if (number >= 100)
            {
                text.Append(Ones[number / 100]).Append(" Hundred");
                number %= 100;
                if (number > 0)
                {
                    text.Append(' ');
                }
            }
            if (number >= 20)
            {
                text.Append(Tens[number / 10]);
                if (number % 10 > 0)
                {
                    text.Append(' ').Append(Ones[number % 10]);
                }
            }
            else if (number > 0)
            {
                text.Append(Ones[number]);
            }
            return text.ToString();
        }

        // ---- Guids, files, colours, addresses ----

        public static Guid newGuid()
        {
            return Guid.NewGuid();
        }

        public static Guid emptyGuid()
        {
            return Guid.Empty;
        }

        public static Guid guidNull()
        {
            return Guid.Empty;
        }

        // The guid as text with braces.
        public static string stringFromGuid(Guid _guid)
        {
            return _guid.ToString("B").ToUpperInvariant();
        }

        // The guid as 8-4-4-4-12 hex digits without braces.
        public static string guid2StrWithoutBraces(Guid _guid)
        {
            return _guid.ToString("D").ToUpperInvariant();
        }

        // The file name split into [folder with its last separator, name, extension with its dot].
        public static object[] fileNameSplit(string _fileName)
        {
            string text = _fileName ?? "";
            int slash = Math.Max(text.LastIndexOf('\\'), text.LastIndexOf('/'));
            string path = slash >= 0 ? text.Substring(0, slash + 1) : "";
            string file = slash >= 0 ? text.Substring(slash + 1) : text;
            int dot = file.LastIndexOf('.');
            string name = dot >= 0 ? file.Substring(0, dot) : file;
            string extension = dot >= 0 ? file.Substring(dot) : "";
            return new object[] { path, name, extension };
        }

        // The colour as six hex digits RRGGBB.
        public static string rgb2Hex(int _red, int _green, int _blue)
        {
            return (_red & 0xFF).ToString("X2", Invariant) + (_green & 0xFF).ToString("X2", Invariant) + (_blue & 0xFF).ToString("X2", Invariant);
        }

        public static bool isValidURL(string _url)
        {
            Uri uri;
            return Uri.TryCreate(_url ?? "", UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        private static CultureInfo LanguageCulture()
        {
            try
            {
                return CultureInfo.GetCultureInfo(InfologStore.Infolog.language());
            }
            catch (CultureNotFoundException)
            {
                return Invariant;
            }
        }
    }
}
