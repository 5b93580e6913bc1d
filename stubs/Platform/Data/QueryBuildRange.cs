// Stand-in for the host platform: a range (filter) on a field of a query data source, its value in X++ range syntax ("a", "a,b", "a..b", "!a", "<a", ">a", wildcards; empty = no restriction; an expression in parentheses is evaluated by QueryRun).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class QueryBuildRange
    {
        private readonly QueryBuildDataSource dataSource;
        private readonly int fieldId;
        private string rangeValue = "";
        private RangeStatus rangeStatus = RangeStatus.Open;
        private bool isEnabled = true;

        internal QueryBuildRange(QueryBuildDataSource dataSource, int fieldId)
        {
            this.dataSource = dataSource;
            this.fieldId = fieldId;
        }

        internal QueryBuildRange CopyTo(QueryBuildDataSource target)
        {
            QueryBuildRange copy = new QueryBuildRange(target, this.fieldId);
            copy.rangeValue = this.rangeValue;
            copy.rangeStatus = this.rangeStatus;
            copy.isEnabled = this.isEnabled;
            return copy;
        }

        public string value()
        {
            return this.rangeValue;
        }

        public string value(string newValue)
        {
            this.rangeValue = newValue ?? "";
            return this.rangeValue;
        }

        public string value(object newValue)
        {
            // The host platform's value method takes only a string; this stub also accepts any
            // value, stores the text DbValues.ToText gives for it, and stores an empty string for
            // null.
            return this.value(newValue == null ? "" : DbValues.ToText(newValue));
        }

        public RangeStatus status()
        {
            return this.rangeStatus;
        }

        public RangeStatus status(RangeStatus newStatus)
        {
            this.rangeStatus = newStatus;
            return this.rangeStatus;
        }

        public RangeStatus status(QueryRangeStatus newStatus)
        {
            return this.status((RangeStatus)(int)newStatus);
        }

        public RangeStatus status(int newStatus)
        {
            return this.status((RangeStatus)newStatus);
        }

        public bool enabled()
        {
            return this.isEnabled;
        }

        public bool enabled(bool value)
        {
            this.isEnabled = value;
            return this.isEnabled;
        }

        public int field()
        {
            return this.fieldId;
        }

        public string fieldName()
        {
            return DbTables.FieldName(this.dataSource.table(), this.fieldId);
        }

        public int table()
        {
            return this.dataSource.table();
        }

        public object VerifyKernelClass()
        {
            return this;
        }

        internal int FieldId
        {
            get { return this.fieldId; }
        }

        // Whether the range restricts at all (an empty value does not).
        internal bool Restricts
        {
            get { return this.isEnabled && this.rangeValue.Trim().Length > 0; }
        }

        // A range given as an expression in parentheses (QueryRun evaluates it with DbRangeExpression).
        internal bool IsExpression
        {
            get
            {
                string text = this.rangeValue.Trim();
                return this.isEnabled && text.StartsWith("(", StringComparison.Ordinal) && text.EndsWith(")", StringComparison.Ordinal);
            }
        }

        internal static object LiteralOf(string text, System.Type fieldType)
        {
            return Literal(text, fieldType);
        }

        // Whether the field value passes the range.
        internal bool Test(object fieldValue, System.Type fieldType)
        {
            // The host platform turns ranges into the WHERE clause of the statement it sends to
            // the database; this stub instead tests each field value in memory here.
            string text = this.rangeValue.Trim();
            if (text.Length == 0)
            {
                return true;
            }
            bool anyPositive = false;
            bool positiveMatched = false;
            foreach (string rawPart in SplitList(text))
            {
                string part = rawPart.Trim();
                if (part.StartsWith("!", StringComparison.Ordinal))
                {
                    if (Matches(part.Substring(1).Trim(), fieldValue, fieldType))
                    {
                        return false;
                    }
                    continue;
                }
                anyPositive = true;
                if (!positiveMatched && Matches(part, fieldValue, fieldType))
                {
                    positiveMatched = true;
                }
            }
            return !anyPositive || positiveMatched;
        }

        private static IEnumerable<string> SplitList(string text)
        {
            List<string> parts = new List<string>();
            System.Text.StringBuilder current = new System.Text.StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '"')
                {
                    quoted = !quoted;
                    current.Append(c);
                }
                else if (c == '\\' && i + 1 < text.Length && (text[i + 1] == ',' || text[i + 1] == '"' || text[i + 1] == '\\'))
                {
                    current.Append('\\').Append(text[i + 1]);
                    i++;
                }
                else if (c == ',' && !quoted)
                {
                    parts.Add(current.ToString());
                    current.Clear();
                }
                else
                {
                    current.Append(c);
                }
            }
            parts.Add(current.ToString());
            return parts;
        }

        private static bool Matches(string part, object fieldValue, System.Type fieldType)
        {
            int dots = IndexOfUnquoted(part, "..");
            if (dots >= 0)
            {
                string from = part.Substring(0, dots).Trim();
                string to = part.Substring(dots + 2).Trim();
                bool fromOk = from.Length == 0 || DbValues.Compare(fieldValue, Literal(from, fieldType)) >= 0;
                bool toOk = to.Length == 0 || DbValues.Compare(fieldValue, Literal(to, fieldType)) <= 0;
                return fromOk && toOk;
            }
            if (part.StartsWith("<=", StringComparison.Ordinal))
            {
                return DbValues.Compare(fieldValue, Literal(part.Substring(2).Trim(), fieldType)) <= 0;
            }
            if (part.StartsWith(">=", StringComparison.Ordinal))
            {
                return DbValues.Compare(fieldValue, Literal(part.Substring(2).Trim(), fieldType)) >= 0;
            }
            if (part.StartsWith("<", StringComparison.Ordinal))
            {
                return DbValues.Compare(fieldValue, Literal(part.Substring(1).Trim(), fieldType)) < 0;
            }
            if (part.StartsWith(">", StringComparison.Ordinal))
            {
                return DbValues.Compare(fieldValue, Literal(part.Substring(1).Trim(), fieldType)) > 0;
            }
            bool quoted = part.Length >= 2 && part[0] == '"' && part[part.Length - 1] == '"';
            if (!quoted && (part.IndexOf('*') >= 0 || part.IndexOf('?') >= 0) && (fieldType == null || fieldType == typeof(string)))
            {
                return DbValues.Like(fieldValue, Unescape(part));
            }
            return DbValues.Compare(fieldValue, Literal(part, fieldType)) == 0;
        }

        private static int IndexOfUnquoted(string text, string token)
        {
            bool quoted = false;
            for (int i = 0; i + token.Length <= text.Length; i++)
            {
                if (text[i] == '"')
                {
                    quoted = !quoted;
                }
                else if (!quoted && string.CompareOrdinal(text, i, token, 0, token.Length) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        private static string Unescape(string text)
        {
            if (text.Length >= 2 && text[0] == '"' && text[text.Length - 1] == '"')
            {
                text = text.Substring(1, text.Length - 2);
            }
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '\\' && i + 1 < text.Length)
                {
                    i++;
                }
                result.Append(text[i]);
            }
            return result.ToString();
        }

        // The range literal as a value of the field's type.
        private static object Literal(string text, System.Type fieldType)
        {
            string plain = Unescape(text.Trim());
            if (fieldType == typeof(AxShared.Date) || fieldType == typeof(AxShared.utcdatetime))
            {
                DateTime parsed;
                string[] formats = { "yyyy-MM-dd", "d\\\\M\\\\yyyy", "d/M/yyyy", "d.M.yyyy", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ssZ", "yyyy-MM-dd HH:mm:ss", "d/M/yyyy HH:mm:ss", "d\\\\M\\\\yyyy HH:mm:ss" };
                string raw = text.Trim().Trim('"');
                if (DateTime.TryParseExact(raw, formats, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out parsed)
                    || DateTime.TryParseExact(plain, formats, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out parsed))
                {
                    if (fieldType == typeof(AxShared.Date))
                    {
                        return new AxShared.Date(parsed.Date);
                    }
                    return new AxShared.utcdatetime(parsed);
                }
            }
            if (fieldType != null && fieldType.IsEnum)
            {
                if (plain.Equals("true", StringComparison.OrdinalIgnoreCase) || plain.Equals("false", StringComparison.OrdinalIgnoreCase))
                {
                    return System.Enum.ToObject(fieldType, plain.Equals("true", StringComparison.OrdinalIgnoreCase) ? 1 : 0);
                }
                try
                {
                    return DbValues.ConvertTo(plain, fieldType);
                }
                catch (ArgumentException)
                {
                    return plain;
                }
            }
            return fieldType == null ? plain : DbValues.ConvertTo(plain, fieldType);
        }
    }
}
