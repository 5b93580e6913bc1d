// Stand-in for the host platform: a query range given as an expression, "((Table.Field >= value) && (Field != value) || ...)",
// parsed and evaluated against the query's buffers.
using System;
using System.Collections.Generic;
using System.Text;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>
    /// Evaluates a range expression in memory against the current field values of the buffers,
    /// where the platform instead turns such a range into part of the SQL statement it sends to the
    /// database. Tokenize splits the text into parentheses, operators, quoted literals and bare
    /// words. A recursive descent then reads || (weakest), then &amp;&amp;, then ! and parentheses,
    /// down to single comparisons. A bare word that the resolver maps to a field reads that
    /// buffer's value. A literal compared with a field is first converted to the field's type
    /// through QueryBuildRange.LiteralOf before DbValues.Compare orders the two values. Unread
    /// tokens, a missing ')' or a missing operand throw NotSupportedException.
    /// </summary>
    internal sealed class DbRangeExpression
    {
        // Resolves a name (DataSource.Field, Table.Field or Field) to a buffer and field id; null when it names no field.
        public delegate bool FieldResolver(string name, out Common buffer, out int fieldId);

        private readonly List<string> tokens;
        private readonly FieldResolver resolve;
        private int position;

        private DbRangeExpression(string text, FieldResolver resolve)
        {
            this.tokens = Tokenize(text);
            this.resolve = resolve;
        }

        public static bool Evaluate(string text, FieldResolver resolve)
        {
            DbRangeExpression expression = new DbRangeExpression(text, resolve);
            bool result = DbValues.IsTrue(expression.Or());
            if (expression.position < expression.tokens.Count)
            {
                throw new NotSupportedException("The stand-in query cannot read the range expression: " + text);
            }
            return result;
        }

        private static List<string> Tokenize(string text)
        {
            List<string> result = new List<string>();
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (char.IsWhiteSpace(c))
                {
                    i++;
                    continue;
                }
                if (c == '(' || c == ')')
                {
                    result.Add(c.ToString());
                    i++;
                    continue;
                }
                string two = i + 1 < text.Length ? text.Substring(i, 2) : "";
                if (two == "&&" || two == "||" || two == "==" || two == "!=" || two == "<=" || two == ">=")
                {
                    result.Add(two);
                    i += 2;
                    continue;
                }
                if (c == '!' || c == '<' || c == '>')
                {
                    result.Add(c.ToString());
                    i++;
                    continue;
                }
                if (c == '"' || c == '\'')
                {
                    StringBuilder quoted = new StringBuilder();
                    quoted.Append('"');
                    i++;
                    while (i < text.Length && text[i] != c)
                    {
                        if (text[i] == '\\' && i + 1 < text.Length)
                        {
                            i++;
                        }
                        quoted.Append(text[i]);
                        i++;
                    }
                    i++;
                    result.Add(quoted.ToString());
                    continue;
                }
                StringBuilder word = new StringBuilder();
                while (i < text.Length && !char.IsWhiteSpace(text[i]) && "()&|=!<>\"'".IndexOf(text[i]) < 0)
                {
                    word.Append(text[i]);
                    i++;
                }
                result.Add(word.ToString());
            }
            return result;
        }

        private string Peek()
        {
            return this.position < this.tokens.Count ? this.tokens[this.position] : null;
        }

        private string Next()
        {
            return this.tokens[this.position++];
        }

        private object Or()
        {
            object left = this.And();
            while (this.Peek() == "||")
            {
                this.Next();
                object right = this.And();
                left = DbValues.IsTrue(left) || DbValues.IsTrue(right);
            }
            return left;
        }

        private object And()
        {
            object left = this.Unary();
            while (this.Peek() == "&&")
            {
                this.Next();
                object right = this.Unary();
                left = DbValues.IsTrue(left) && DbValues.IsTrue(right);
            }
            return left;
        }

        private object Unary()
        {
            if (this.Peek() == "!")
            {
                this.Next();
                return !DbValues.IsTrue(this.Unary());
            }
            if (this.Peek() == "(")
            {
                this.Next();
                object inner = this.Or();
                if (this.Peek() != ")")
                {
                    throw new NotSupportedException("The stand-in query cannot read a range expression: a ')' is missing.");
                }
                this.Next();
                return inner;
            }
            return this.Comparison();
        }

        private sealed class Operand
        {
            public object Value;
            public string Text;
            public System.Type FieldType;
        }

        private Operand Atom()
        {
            string token = this.Peek();
            if (token == null || token == ")" || token == "&&" || token == "||")
            {
                throw new NotSupportedException("The stand-in query cannot read a range expression: an operand is missing.");
            }
            this.Next();
            if (token.StartsWith("\"", StringComparison.Ordinal))
            {
                return new Operand { Value = token.Substring(1), Text = token.Substring(1) };
            }
            Common buffer;
            int fieldId;
            if (this.resolve(token, out buffer, out fieldId))
            {
                return new Operand { Value = buffer.Field(fieldId), FieldType = DbTables.FieldType(buffer.TableIdValue, fieldId) };
            }
            return new Operand { Value = token, Text = token };
        }

        private object Comparison()
        {
            Operand left = this.Atom();
            string op = this.Peek();
            if (op != "==" && op != "!=" && op != "<" && op != ">" && op != "<=" && op != ">=")
            {
                return left.Value;
            }
            this.Next();
            Operand right = this.Atom();
            object a = left.Value;
            object b = right.Value;
            if (left.FieldType != null && right.Text != null)
            {
                b = QueryBuildRange.LiteralOf(right.Text, left.FieldType);
            }
            else if (right.FieldType != null && left.Text != null)
            {
                a = QueryBuildRange.LiteralOf(left.Text, right.FieldType);
            }
            int compared = DbValues.Compare(a, b);
            switch (op)
            {
                case "==": return compared == 0;
                case "!=": return compared != 0;
                case "<": return compared < 0;
                case ">": return compared > 0;
                case "<=": return compared <= 0;
                default: return compared >= 0;
            }
        }
    }
}
