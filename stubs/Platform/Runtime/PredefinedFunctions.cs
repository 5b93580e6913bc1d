// Stand-in for the host platform: the X++ built-in functions (strings, dates, containers, enums, math, try/retry bookkeeping).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        // ---------------------------------------------------------------- session

        private static string currentUserId = "Admin";

        // The session user curusrid() gives; the host sets it for the user a request runs as.
        public static void SetCurrentUserId(string userId)
        {
            currentUserId = userId ?? "";
        }

        public static string curusrid()
        {
            return currentUserId;
        }

        public static int sessionid()
        {
            // This stub always gives 1, unlike the platform, where sessionid gives the number of
            // the current client session.
            return 1;
        }

        public static void Sleep(int milliseconds)
        {
            if (milliseconds > 0)
            {
                System.Threading.Thread.Sleep(milliseconds);
            }
        }

        // ---------------------------------------------------------------- null values

        public static string GetNullString()
        {
            return "";
        }

        public static Date GetNullDate()
        {
            return new Date(Date.NullValue);
        }

        public static utcdatetime GetNullDateTime()
        {
            return new utcdatetime(utcdatetime.NullValue);
        }

        // ---------------------------------------------------------------- strfmt and any2str

        // strfmt: %1..%n take the arguments in order, each formatted the X++ way.
        public static string strfmt(string format, params object[] args)
        {
            if (format == null)
            {
                return "";
            }
            if (args == null)
            {
                args = new object[] { null };
            }
            StringBuilder result = new StringBuilder(format.Length + 16);
            int i = 0;
            while (i < format.Length)
            {
                char c = format[i];
                if (c == '%' && i + 1 < format.Length && char.IsDigit(format[i + 1]))
                {
                    int j = i + 1;
                    int number = 0;
                    while (j < format.Length && char.IsDigit(format[j]))
                    {
                        number = number * 10 + (format[j] - '0');
                        j++;
                    }
                    if (number >= 1 && number <= args.Length)
                    {
                        result.Append(ObjectToString(args[number - 1]));
                    }
                    i = j;
                    continue;
                }
                result.Append(c);
                i++;
            }
            return result.ToString();
        }

        public static string strfmt(object format, params object[] args)
        {
            return strfmt(ObjectToString(format), args);
        }

        public static string StrFmt(string format, params object[] args)
        {
            return strfmt(format, args);
        }

        // The text of any X++ value: reals with two decimals, dates as date2str, enums by name.
        public static string ObjectToString(object value)
        {
            if (value == null)
            {
                return "";
            }
            if (value is string)
            {
                return (string)value;
            }
            if (value is bool)
            {
                return (bool)value ? "Yes" : "No";
            }
            if (value is decimal)
            {
                return Num2Str((decimal)value, 0, 2, 1, 0);
            }
            if (value is double || value is float)
            {
                return Num2Str(Convert.ToDecimal(value, Invariant), 0, 2, 1, 0);
            }
            if (value is Date)
            {
                return ((Date)value).ToString();
            }
            if (value is utcdatetime)
            {
                return Datetime2Str((utcdatetime)value, 0);
            }
            if (value is DateTime)
            {
                return new utcdatetime((DateTime)value).ToString();
            }
            if (value is Enum)
            {
                return Enum2Str(value);
            }
            if (value is Guid)
            {
                return Guid2Str((Guid)value);
            }
            if (value is object[])
            {
                return Global2Str((object[])value);
            }
            IFormattable formattable = value as IFormattable;
            if (formattable != null)
            {
                return formattable.ToString(null, Invariant);
            }
            return value.ToString();
        }

        private static string Global2Str(object[] container)
        {
            StringBuilder result = new StringBuilder();
            for (int i = 0; i < container.Length; i++)
            {
                if (i > 0)
                {
                    result.Append(",");
                }
                result.Append(ObjectToString(container[i]));
            }
            return result.ToString();
        }

        // ---------------------------------------------------------------- strings

        public static int Strlen(string value)
        {
            return value == null ? 0 : value.Length;
        }

        public static int StrLen(string value)
        {
            return Strlen(value);
        }

        // substr: 1-based start; a negative length takes the characters left of start.
        public static string Substr(string value, int start, int length)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "";
            }
            if (length < 0)
            {
                start = start + length + 1;
                length = -length;
            }
            if (start < 1)
            {
                length = length + start - 1;
                start = 1;
            }
            if (length <= 0 || start > value.Length)
            {
                return "";
            }
            if (start - 1 + length > value.Length)
            {
                length = value.Length - start + 1;
            }
            return value.Substring(start - 1, length);
        }

        public static string Substr(string value, long start, long length)
        {
            return Substr(value, (int)start, (int)length);
        }

        // strscan: position (1-based) of text in value, case-insensitive; a negative length scans backwards.
        public static int StrScan(string value, string text, int start, int length)
        {
            value = value ?? "";
            text = text ?? "";
            if (value.Length == 0 || text.Length == 0)
            {
                return 0;
            }
            if (length >= 0)
            {
                int from = System.Math.Max(start, 1) - 1;
                int to = System.Math.Min(value.Length, from + length);
                if (from >= value.Length || to - from < text.Length)
                {
                    return 0;
                }
                int found = value.IndexOf(text, from, to - from, StringComparison.OrdinalIgnoreCase);
                return found < 0 ? 0 : found + 1;
            }
            int last = System.Math.Min(start, value.Length) - 1;
            int first = System.Math.Max(0, last + length + 1);
            for (int i = last - text.Length + 1; i >= first; i--)
            {
                if (string.Compare(value, i, text, 0, text.Length, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    return i + 1;
                }
            }
            return 0;
        }

        // strfind: position of the first character of value that is one of characters, case-insensitive.
        public static int StrFind(string value, string characters, int start, int length)
        {
            value = value ?? "";
            characters = (characters ?? "").ToUpperInvariant();
            if (value.Length == 0 || characters.Length == 0 || length == 0)
            {
                return 0;
            }
            int step = length > 0 ? 1 : -1;
            int count = System.Math.Abs(length);
            int i = start - 1;
            if (step < 0 && i >= value.Length)
            {
                i = value.Length - 1;
            }
            if (step > 0 && i < 0)
            {
                i = 0;
            }
            for (; count > 0 && i >= 0 && i < value.Length; i += step, count--)
            {
                if (characters.IndexOf(char.ToUpperInvariant(value[i])) >= 0)
                {
                    return i + 1;
                }
            }
            return 0;
        }

        public static string Strupr(string value)
        {
            return (value ?? "").ToUpper(Invariant);
        }

        public static string Strlwr(string value)
        {
            return (value ?? "").ToLower(Invariant);
        }

        // strkeep: only the characters of value that appear in keep.
        public static string StrKeep(string value, string keep)
        {
            value = value ?? "";
            keep = keep ?? "";
            StringBuilder result = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (keep.IndexOf(c) >= 0)
                {
                    result.Append(c);
                }
            }
            return result.ToString();
        }

        // strrem: value without the characters in remove.
        public static string remove(string value, string remove)
        {
            value = value ?? "";
            remove = remove ?? "";
            StringBuilder result = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (remove.IndexOf(c) < 0)
                {
                    result.Append(c);
                }
            }
            return result.ToString();
        }

        public static string delstr(string value, int start, int length)
        {
            value = value ?? "";
            if (length < 0)
            {
                start = start + length + 1;
                length = -length;
            }
            if (start < 1)
            {
                length = length + start - 1;
                start = 1;
            }
            if (length <= 0 || start > value.Length)
            {
                return value;
            }
            if (start - 1 + length > value.Length)
            {
                length = value.Length - start + 1;
            }
            return value.Remove(start - 1, length);
        }

        public static string dellspc(string value)
        {
            return (value ?? "").TrimStart(' ', '\t');
        }

        public static string delrspc(string value)
        {
            return (value ?? "").TrimEnd(' ', '\t');
        }

        public static int CompareStrings(string left, string right)
        {
            return string.Compare(left ?? "", right ?? "", StringComparison.OrdinalIgnoreCase);
        }

        // match: the X++ pattern language (< > ? * + [ ] :d :a :n :s \), case-insensitive; 1 if it matches.
        public static int Match(string pattern, string value)
        {
            Regex regex = new Regex(MatchPatternToRegex(pattern ?? ""), RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
            return regex.IsMatch(value ?? "") ? 1 : 0;
        }

        private static string MatchPatternToRegex(string pattern)
        {
            StringBuilder result = new StringBuilder();
            int i = 0;
            while (i < pattern.Length)
            {
                char c = pattern[i];
                if (c == '\\' && i + 1 < pattern.Length)
                {
                    result.Append(Regex.Escape(pattern[i + 1].ToString()));
                    i += 2;
                }
                else if (c == ':' && i + 1 < pattern.Length && "dansSc".IndexOf(pattern[i + 1]) >= 0)
                {
                    switch (char.ToLowerInvariant(pattern[i + 1]))
                    {
                        case 'd': result.Append("[0-9]"); break;
                        case 'a': result.Append("[a-z]"); break;
                        case 'n': result.Append("[a-z0-9]"); break;
                        case 's': result.Append("\\s"); break;
                        default: result.Append("."); break;
                    }
                    i += 2;
                }
                else if (c == '<')
                {
                    result.Append('^');
                    i++;
                }
                else if (c == '>')
                {
                    result.Append('$');
                    i++;
                }
                else if (c == '?')
                {
                    result.Append('.');
                    i++;
                }
                else if (c == '*' || c == '+')
                {
                    result.Append(c);
                    i++;
                }
                else if (c == '[')
                {
                    int end = pattern.IndexOf(']', i + 1);
                    if (end < 0)
                    {
                        result.Append(Regex.Escape("["));
                        i++;
                        continue;
                    }
                    string body = pattern.Substring(i + 1, end - i - 1);
                    StringBuilder set = new StringBuilder("[");
                    int k = 0;
                    if (body.StartsWith("^"))
                    {
                        set.Append('^');
                        k = 1;
                    }
                    for (; k < body.Length; k++)
                    {
                        char b = body[k];
                        if (b == '-' && k > 0 && k < body.Length - 1)
                        {
                            set.Append('-');
                        }
                        else if (b == '\\' || b == ']' || b == '[' || b == '^' || b == '-')
                        {
                            set.Append('\\').Append(b);
                        }
                        else
                        {
                            set.Append(b);
                        }
                    }
                    set.Append(']');
                    result.Append(set);
                    i = end + 1;
                }
                else
                {
                    result.Append(Regex.Escape(c.ToString()));
                    i++;
                }
            }
            return result.ToString();
        }

        // ---------------------------------------------------------------- numbers and text

        public static string int2str(int value)
        {
            return value.ToString(Invariant);
        }

        public static string int642str(long value)
        {
            return value.ToString(Invariant);
        }

        // str2int: the leading integer of the text; 0 when there is none.
        public static int str2int(string value)
        {
            return (int)str2int64(value);
        }

        public static long str2int64(string value)
        {
            Match m = System.Text.RegularExpressions.Regex.Match((value ?? "").Trim(), @"^[+-]?\d+");
            long result;
            if (m.Success && long.TryParse(m.Value, NumberStyles.AllowLeadingSign, Invariant, out result))
            {
                return result;
            }
            return 0;
        }

        // str2num: the leading number of the text; 0 when there is none.
        public static decimal Str2Num(string value)
        {
            Match m = System.Text.RegularExpressions.Regex.Match((value ?? "").Trim(), @"^[+-]?(\d+(\.\d*)?|\.\d+)");
            decimal result;
            if (m.Success && decimal.TryParse(m.Value, NumberStyles.Float, Invariant, out result))
            {
                return result;
            }
            return 0m;
        }

        // num2str(number, minimum characters, decimals, decimal separator 1 '.' 2 ',', thousands separator 0 none 1 '.' 2 ',' 3 ' ').
        public static string Num2Str(decimal number, int characters, int decimals, int decimalSeparator, int thousandSeparator)
        {
            if (decimals < 0)
            {
                decimals = 0;
            }
            NumberFormatInfo format = (NumberFormatInfo)NumberFormatInfo.InvariantInfo.Clone();
            format.NumberDecimalSeparator = decimalSeparator == 2 ? "," : ".";
            switch (thousandSeparator)
            {
                case 1: format.NumberGroupSeparator = "."; break;
                case 2: format.NumberGroupSeparator = ","; break;
                case 3: format.NumberGroupSeparator = " "; break;
                default: format.NumberGroupSeparator = ""; break;
            }
            decimal rounded = System.Math.Round(number, System.Math.Min(decimals, 28), MidpointRounding.AwayFromZero);
            string text = rounded.ToString("N" + decimals.ToString(Invariant), format);
            if (text.Length < characters)
            {
                text = text.PadLeft(characters);
            }
            return text;
        }

        // ---------------------------------------------------------------- math

        public static decimal Abs(decimal value) { return System.Math.Abs(value); }
        public static int Abs(int value) { return System.Math.Abs(value); }
        public static long Abs(long value) { return System.Math.Abs(value); }

        // round: value rounded to a multiple of unit (half away from zero).
        public static decimal Round(decimal value, decimal unit)
        {
            if (unit == 0m)
            {
                return value;
            }
            unit = System.Math.Abs(unit);
            return System.Math.Round(value / unit, MidpointRounding.AwayFromZero) * unit;
        }

        public static decimal Decround(decimal value, int decimals)
        {
            if (decimals >= 0)
            {
                return System.Math.Round(value, System.Math.Min(decimals, 28), MidpointRounding.AwayFromZero);
            }
            decimal unit = (decimal)System.Math.Pow(10, -decimals);
            return System.Math.Round(value / unit, MidpointRounding.AwayFromZero) * unit;
        }

        public static decimal Trunc(decimal value) { return decimal.Truncate(value); }

        public static decimal Frac(decimal value) { return value - decimal.Truncate(value); }

        public static decimal Power(decimal value, decimal exponent)
        {
            return (decimal)System.Math.Pow((double)value, (double)exponent);
        }

        public static decimal Sin(decimal value) { return (decimal)System.Math.Sin((double)value); }
        public static decimal Cos(decimal value) { return (decimal)System.Math.Cos((double)value); }

        public static decimal Acos(decimal value)
        {
            double result = System.Math.Acos((double)value);
            return double.IsNaN(result) ? 0m : (decimal)result;
        }

        // min/max over X++ values of one type.
        public static object Min(params object[] values)
        {
            object result = null;
            foreach (object value in values ?? new object[0])
            {
                if (result == null || XppCompare.Compare(value, result) < 0)
                {
                    result = value;
                }
            }
            return result;
        }

        public static object Max(params object[] values)
        {
            object result = null;
            foreach (object value in values ?? new object[0])
            {
                if (result == null || XppCompare.Compare(value, result) > 0)
                {
                    result = value;
                }
            }
            return result;
        }

        // ---------------------------------------------------------------- guids

        public static string Guid2Str(Guid value)
        {
            return value.ToString("B").ToUpperInvariant();
        }

        public static Guid str2guid(string value)
        {
            Guid result;
            return Guid.TryParse((value ?? "").Trim(), out result) ? result : Guid.Empty;
        }

        // ---------------------------------------------------------------- enums and types

        // enum2str: the label of the value; here the value's name ("" for a value the enum lacks).
        public static string Enum2Str(object value)
        {
            if (value == null)
            {
                return "";
            }
            if (value is bool)
            {
                return (bool)value ? "Yes" : "No";
            }
            System.Type type = value.GetType();
            if (type.IsEnum)
            {
                string name = Enum.GetName(type, value);
                return name ?? "";
            }
            return ObjectToString(value);
        }

        // str2enum: the value of the enum of enumValue whose name (label) or number is text; 0 when none.
        public static T Str2Enum<T>(T enumValue, string text)
        {
            object boxed = enumValue;
            System.Type type = boxed == null ? typeof(T) : boxed.GetType();
            if (!type.IsEnum)
            {
                return enumValue;
            }
            text = (text ?? "").Trim();
            object result = Enum.ToObject(type, 0);
            foreach (string name in Enum.GetNames(type))
            {
                if (string.Equals(name, text, StringComparison.OrdinalIgnoreCase))
                {
                    result = Enum.Parse(type, name);
                    break;
                }
            }
            int number;
            if (text.Length > 0 && int.TryParse(text, NumberStyles.Integer, Invariant, out number) && Enum.IsDefined(type, Enum.ToObject(type, number)))
            {
                result = Enum.ToObject(type, number);
            }
            return (T)result;
        }

        // any2enum: the number of the value, which casts to the target enum.
        public static object Any2Enum(object value)
        {
            if (value == null)
            {
                return 0;
            }
            if (value is string)
            {
                return str2int((string)value);
            }
            if (value is bool)
            {
                return (bool)value ? 1 : 0;
            }
            if (value is Enum)
            {
                return Convert.ToInt32(value, Invariant);
            }
            return CastHelper.ObjectToInt(value);
        }

        public static Types Typeof(object value)
        {
            if (value == null)
            {
                return Types.AnyType;
            }
            if (value is string) return Types.String;
            if (value is int || value is short || value is byte) return Types.Integer;
            if (value is long) return Types.Int64;
            if (value is decimal || value is double || value is float) return Types.Real;
            if (value is Date) return Types.Date;
            if (value is utcdatetime || value is DateTime) return Types.UtcDateTime;
            if (value is Enum || value is bool) return Types.Enum;
            if (value is Guid) return Types.Guid;
            if (value is object[]) return Types.Container;
            return Types.Class;
        }

        // ---------------------------------------------------------------- dates

        public static Date Today()
        {
            return new Date(DateTime.UtcNow.Date);
        }

        public static Date systemdateget()
        {
            return Today();
        }

        // time of day now, in seconds since midnight.
        public static int Timenow()
        {
            return (int)DateTime.UtcNow.TimeOfDay.TotalSeconds;
        }

        public static Date Mkdate(int day, Microsoft.Dynamics.Ax.Xpp.AxShared.Month month, int year)
        {
            return Mkdate(day, (int)month, year);
        }

        public static Date Mkdate(int day, int month, int year)
        {
            if (year < 100 && year >= 0)
            {
                year += year < 50 ? 2000 : 1900;
            }
            if (year < 1900 || year > 2154 || month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month))
            {
                return GetNullDate();
            }
            return new Date(year, month, day);
        }

        public static int Year(Date date)
        {
            return date.IsNull ? 1900 : date.DateValue.Year;
        }

        public static int Mthofyr(Date date)
        {
            return date.DateValue.Month;
        }

        public static int Dayofmth(Date date)
        {
            return date.DateValue.Day;
        }

        // dayofwk: Monday 1 ... Sunday 7.
        public static int DayOfWeek(Date date)
        {
            int day = (int)date.DateValue.DayOfWeek;
            return day == 0 ? 7 : day;
        }

        public static int Dayofyr(Date date)
        {
            return date.DateValue.DayOfYear;
        }

        public static int WeekOfYear(Date date)
        {
            return CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(date.DateValue, CalendarWeekRule.FirstFourDayWeek, System.DayOfWeek.Monday);
        }

        // date2num: days since 1 January 1900.
        public static int Date2Num(Date date)
        {
            return (int)(date.DateValue - Date.NullValue).TotalDays;
        }

        public static Date EndMonth(Date date)
        {
            DateTime d = date.DateValue;
            return new Date(d.Year, d.Month, DateTime.DaysInMonth(d.Year, d.Month));
        }

        public static Date NextMonth(Date date) { return AddMonthsClamped(date, 1); }
        public static Date PreviousMonth(Date date) { return AddMonthsClamped(date, -1); }
        public static Date NextYear(Date date) { return AddMonthsClamped(date, 12); }
        public static Date PreviousYear(Date date) { return AddMonthsClamped(date, -12); }

        private static Date AddMonthsClamped(Date date, int months)
        {
            DateTime result = date.DateValue.AddMonths(months);
            if (result < Date.NullValue)
            {
                result = Date.NullValue;
            }
            if (result > Date.MaxValue)
            {
                result = Date.MaxValue;
            }
            return new Date(result);
        }

        public static string MonthName(int month)
        {
            return month >= 1 && month <= 12 ? Invariant.DateTimeFormat.GetMonthName(month) : "";
        }

        // dayname: 1 Monday ... 7 Sunday (a number past 7 wraps).
        public static string DayName(int day)
        {
            if (day < 1)
            {
                return "";
            }
            int index = (day - 1) % 7;
            return Invariant.DateTimeFormat.GetDayName((System.DayOfWeek)((index + 1) % 7));
        }

        // intvno: number of intervals between two dates (0 days, 1 years, 2/5 months, 3 quarters, 4 weeks, 6 day of month, 7 day of week).
        public static int intvno(Date date, Date reference, int scale)
        {
            DateTime a = date.DateValue;
            DateTime b = reference.DateValue;
            switch (scale)
            {
                case 1:
                    return a.Year - b.Year;
                case 2:
                case 5:
                    return (a.Year - b.Year) * 12 + a.Month - b.Month;
                case 3:
                    return (a.Year - b.Year) * 4 + (a.Month - 1) / 3 - (b.Month - 1) / 3;
                case 4:
                    return (int)System.Math.Floor((a - b).TotalDays / 7.0);
                case 6:
                    return a.Day - b.Day;
                case 7:
                    return DayOfWeek(date) - DayOfWeek(reference);
                default:
                    return (int)(a - b).TotalDays;
            }
        }

        // date2str(date, sequence 123/213/321..., day 1|2 digits, separator, month 1|2 digits 3 short 4 long, separator, year 2|4 digits).
        public static string Date2Str(Date date, int sequence, int day, int separator1, int month, int separator2, int year)
        {
            return Date2Str(date, sequence, day, separator1, month, separator2, year, 0);
        }

        public static string Date2Str(Date date, int sequence, int day, int separator1, int month, int separator2, int year, int flags)
        {
            if (date.IsNull)
            {
                return "";
            }
            // The flags argument takes no part in this stub's result, unlike on the platform,
            // where the DateFlags value selects how the date is formatted.
            DateTime d = date.DateValue;
            string dayText = day == 2 ? d.Day.ToString("00", Invariant) : d.Day.ToString(Invariant);
            string monthText;
            switch (month)
            {
                case 2: monthText = d.Month.ToString("00", Invariant); break;
                case 3: monthText = Invariant.DateTimeFormat.GetAbbreviatedMonthName(d.Month); break;
                case 4: monthText = Invariant.DateTimeFormat.GetMonthName(d.Month); break;
                default: monthText = d.Month.ToString(Invariant); break;
            }
            string yearText = year == 2 ? (d.Year % 100).ToString("00", Invariant) : d.Year.ToString("0000", Invariant);
            string[] parts = new string[3];
            string digits = sequence.ToString(Invariant);
            if (digits.Length != 3)
            {
                digits = "213";
            }
            for (int i = 0; i < 3; i++)
            {
                switch (digits[i])
                {
                    case '1': parts[i] = dayText; break;
                    case '2': parts[i] = monthText; break;
                    default: parts[i] = yearText; break;
                }
            }
            return parts[0] + SeparatorText(separator1) + parts[1] + SeparatorText(separator2) + parts[2];
        }

        public static string Date2StrConvert(Date date, int sequence, int day, int separator1, int month, int separator2, int year, int flags)
        {
            return Date2Str(date, sequence, day, separator1, month, separator2, year, flags);
        }

        private static string SeparatorText(int separator)
        {
            switch (separator)
            {
                case 0: return "";
                case 1: return " ";
                case 2: return ".";
                case 3: return "-";
                default: return "/";
            }
        }

        // str2date(text, sequence): the parts of the text read in the given order (123 day-month-year, 213, 321 ...).
        public static Date Str2Date(string text, int sequence)
        {
            int day, month, year;
            if (!ReadDateParts(text, sequence, out day, out month, out year))
            {
                return GetNullDate();
            }
            return Mkdate(day, month, year);
        }

        private static readonly Regex DatePartPattern = new Regex(@"\d+|[A-Za-z]+", RegexOptions.CultureInvariant);

        private static bool ReadDateParts(string text, int sequence, out int day, out int month, out int year)
        {
            day = month = year = 0;
            text = (text ?? "").Trim();
            if (text.Length == 0)
            {
                return false;
            }
            string digits = sequence.ToString(Invariant);
            if (digits.Length != 3)
            {
                digits = "213";
            }
            List<string> parts = new List<string>();
            foreach (System.Text.RegularExpressions.Match m in DatePartPattern.Matches(text))
            {
                parts.Add(m.Value);
                if (parts.Count == 3)
                {
                    break;
                }
            }
            if (parts.Count == 1 && parts[0].Length == 8 && char.IsDigit(parts[0][0]))
            {
                string all = parts[0];
                parts.Clear();
                foreach (char part in digits)
                {
                    int length = part == '3' ? 4 : 2;
                    parts.Add(all.Substring(0, length));
                    all = all.Substring(length);
                }
            }
            if (parts.Count < 3)
            {
                return false;
            }
            for (int i = 0; i < 3; i++)
            {
                int number;
                if (!int.TryParse(parts[i], NumberStyles.Integer, Invariant, out number))
                {
                    number = MonthFromName(parts[i]);
                    if (number == 0)
                    {
                        return false;
                    }
                }
                switch (digits[i])
                {
                    case '1': day = number; break;
                    case '2': month = number; break;
                    default: year = number; break;
                }
            }
            return true;
        }

        private static int MonthFromName(string name)
        {
            for (int m = 1; m <= 12; m++)
            {
                if (string.Equals(name, Invariant.DateTimeFormat.GetMonthName(m), StringComparison.OrdinalIgnoreCase)
                    || string.Equals(name, Invariant.DateTimeFormat.GetAbbreviatedMonthName(m), StringComparison.OrdinalIgnoreCase))
                {
                    return m;
                }
            }
            return 0;
        }

        // str2datetime(text, sequence): a date in the given order followed by an optional time.
        public static utcdatetime Str2Datetime(string text, int sequence)
        {
            text = (text ?? "").Trim();
            if (text.Length == 0)
            {
                return GetNullDateTime();
            }
            DateTime iso;
            if (DateTime.TryParseExact(text, new[] { "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ssZ", "yyyy-MM-ddTHH:mm:ss.fffZ", "yyyy-MM-dd HH:mm:ss" }, Invariant, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out iso))
            {
                return utcdatetime.Clamp(iso);
            }
            string datePart = text;
            string timePart = "";
            int space = text.IndexOfAny(new[] { ' ', 'T' });
            if (space > 0)
            {
                datePart = text.Substring(0, space);
                timePart = text.Substring(space + 1).Trim();
            }
            Date date = Str2Date(datePart, sequence);
            if (date.IsNull)
            {
                return GetNullDateTime();
            }
            int seconds = timePart.Length == 0 ? 0 : System.Math.Max(0, str2time(timePart));
            return new utcdatetime(date.DateValue.AddSeconds(seconds));
        }

        // datetime2str: the date (day/month/year, as dates show) and the 24-hour time of the value.
        public static string Datetime2Str(utcdatetime value, int flags)
        {
            if (value.IsNull)
            {
                return "";
            }
            // The flags argument is ignored in this stub, which always writes this one fixed
            // pattern, unlike the platform, where the flags choose the format of the result.
            return value.ValueUtc.ToString("dd/MM/yyyy HH:mm:ss", Invariant);
        }

        public static string Datetime2Str(utcdatetime value, DateFlags flags)
        {
            return Datetime2Str(value, (int)flags);
        }

        // time2str(seconds, separator 0/1 ':' 2 '.' 3 ' ' 4 '-', format 1 12-hour with am/pm, otherwise 24-hour).
        public static string Time2str(int seconds, int separator, int format)
        {
            seconds = ((seconds % 86400) + 86400) % 86400;
            int hours = seconds / 3600;
            int minutes = seconds / 60 % 60;
            int secs = seconds % 60;
            string sep;
            switch (separator)
            {
                case 2: sep = "."; break;
                case 3: sep = " "; break;
                case 4: sep = "-"; break;
                default: sep = ":"; break;
            }
            if (format == 1)
            {
                int h12 = hours % 12 == 0 ? 12 : hours % 12;
                return h12.ToString("00", Invariant) + sep + minutes.ToString("00", Invariant) + sep + secs.ToString("00", Invariant) + (hours < 12 ? " am" : " pm");
            }
            return hours.ToString("00", Invariant) + sep + minutes.ToString("00", Invariant) + sep + secs.ToString("00", Invariant);
        }

        public static string Time2str(long seconds, int separator, int format)
        {
            return Time2str((int)seconds, separator, format);
        }

        private static readonly Regex TimePattern = new Regex(@"^\s*(\d{1,2})(?:\s*[:.\s]\s*(\d{1,2}))?(?:\s*[:.\s]\s*(\d{1,2}))?\s*([aApP]\.?[mM]\.?)?\s*$", RegexOptions.CultureInvariant);

        // str2time: seconds since midnight of "hh:mm[:ss] [am|pm]"; -1 when the text is not a time.
        public static int str2time(string text)
        {
            System.Text.RegularExpressions.Match m = TimePattern.Match(text ?? "");
            if (!m.Success)
            {
                return -1;
            }
            int hours = int.Parse(m.Groups[1].Value, Invariant);
            int minutes = m.Groups[2].Success ? int.Parse(m.Groups[2].Value, Invariant) : 0;
            int seconds = m.Groups[3].Success ? int.Parse(m.Groups[3].Value, Invariant) : 0;
            if (m.Groups[4].Success)
            {
                if (hours < 1 || hours > 12)
                {
                    return -1;
                }
                bool pm = char.ToLowerInvariant(m.Groups[4].Value[0]) == 'p';
                hours = hours % 12 + (pm ? 12 : 0);
            }
            if (hours > 23 || minutes > 59 || seconds > 59)
            {
                return -1;
            }
            return hours * 3600 + minutes * 60 + seconds;
        }

        // ---------------------------------------------------------------- containers (object[], 1-based)

        private static object[] AsContainer(object value)
        {
            object[] container = value as object[];
            return container ?? new object[0];
        }

        // The value a container keeps: containers are copied, as X++ containers are values.
        internal static object ContainerValue(object value)
        {
            object[] container = value as object[];
            return container == null ? value : (object[])container.Clone();
        }

        public static int qlen(object container)
        {
            return AsContainer(container).Length;
        }

        public static object qpeek(object container, int position)
        {
            object[] values = AsContainer(container);
            if (position < 1 || position > values.Length)
            {
                return null;
            }
            return ContainerValue(values[position - 1]);
        }

        public static object[] qins(object container, int position, params object[] values)
        {
            List<object> result = new List<object>(AsContainer(container));
            int index = System.Math.Min(System.Math.Max(position, 1) - 1, result.Count);
            foreach (object value in values ?? new object[] { null })
            {
                result.Insert(index++, ContainerValue(value));
            }
            return result.ToArray();
        }

        public static object[] qpoke(object container, int position, params object[] values)
        {
            List<object> result = new List<object>(AsContainer(container));
            int index = System.Math.Max(position, 1) - 1;
            foreach (object value in values ?? new object[] { null })
            {
                while (result.Count <= index)
                {
                    result.Add(null);
                }
                result[index++] = ContainerValue(value);
            }
            return result.ToArray();
        }

        public static object[] qdel(object container, int position, int count)
        {
            List<object> result = new List<object>(AsContainer(container));
            int index = position - 1;
            if (index >= 0 && index < result.Count && count > 0)
            {
                result.RemoveRange(index, System.Math.Min(count, result.Count - index));
            }
            return result.ToArray();
        }

        // confind: position of the first run of values in the container; 0 when absent.
        public static int qfind(object container, params object[] values)
        {
            object[] items = AsContainer(container);
            if (values == null)
            {
                values = new object[] { null };
            }
            if (values.Length == 0)
            {
                return 0;
            }
            for (int i = 0; i + values.Length <= items.Length; i++)
            {
                bool found = true;
                for (int k = 0; k < values.Length; k++)
                {
                    if (!EqualHelper.Equal(items[i + k], values[k]))
                    {
                        found = false;
                        break;
                    }
                }
                if (found)
                {
                    return i + 1;
                }
            }
            return 0;
        }

        // The value as the element of a container literal [a, b, ...].
        public static object ContainerPack(object value)
        {
            return ContainerValue(value);
        }

        // Sets the element at a 0-based index of a container literal being built.
        public static void AddToContainer(object value, int index, object[] container)
        {
            if (container != null && index >= 0 && index < container.Length)
            {
                container[index] = ContainerValue(value);
            }
        }

        // ---------------------------------------------------------------- EDT arrays

        public static void FillEdtArray<T>(int size, T value, EdtArray<T> array)
        {
            if (array == null)
            {
                return;
            }
            for (int i = 1; i <= size; i++)
            {
                array.Set(i, value);
            }
        }

        // ---------------------------------------------------------------- try/retry bookkeeping

        [ThreadStatic] private static int retryCount;
        [ThreadStatic] private static int tryBlockLevel;
        [ThreadStatic] private static bool inFinallyBlock;

        // Highest retry count before an update conflict or deadlock is thrown on.
        public const int MaximumRetryCount = 5;

        public static int CurrentRetryCount()
        {
            return retryCount;
        }

        // Starts an X++ try: gives the infolog prefix mark and returns the transaction level at the start.
        public static int TryStart(out IntPtr prefix)
        {
            prefix = IntPtr.Zero;
            return DbStore.TtsLevel;
        }

        // Drops the infolog prefixes set since the mark; the stand-in keeps no prefixes here.
        public static IntPtr delprefix(IntPtr prefix)
        {
            return prefix;
        }

        public static void EnterTryBlock()
        {
            tryBlockLevel++;
        }

        public static int TryBlockLevelCount()
        {
            return tryBlockLevel;
        }

        public static void SetTryBlockLevelCount(int level)
        {
            tryBlockLevel = level;
        }

        // Takes the current retry count for a new try and starts the inner count at 0.
        public static int SwapOutRetryCount()
        {
            int count = retryCount;
            retryCount = 0;
            return count;
        }

        public static void ReplaceRetryCount(int count)
        {
            retryCount = count;
        }

        public static void ReplaceRetryCount(long count)
        {
            retryCount = (int)count;
        }

        public static int IncrementRetryCount()
        {
            return ++retryCount;
        }

        public static void ThrowIfMaximumRetryCountExceeded(System.Exception exception)
        {
            if (retryCount >= MaximumRetryCount && exception != null)
            {
                throw exception;
            }
        }

        // Catch of an update conflict or duplicate key: nothing to undo in the stand-in beyond the caller's ttsabort.
        public static void catchUCDK(int tryLevel)
        {
        }

        public static void SetIsInFinallyBlock(bool value)
        {
            inFinallyBlock = value;
        }

        public static bool IsInFinallyBlock()
        {
            return inFinallyBlock;
        }

        // unchecked(Unchecked::...) { } scope: the stand-in checks no access rights, so the scope is empty.
        public static IDisposable Unchecked(object flags, string className, string methodName)
        {
            return new EmptyScope();
        }

        private sealed class EmptyScope : IDisposable
        {
            public void Dispose()
            {
            }
        }

        // Cuts the infolog back to its length at a try; the infolog keeps its own lines here.
        public static void truncate_infolog()
        {
        }
    }
}
