// Stand-in for the host platform: hands out the numbers of a number sequence: the next value of its NumberSequenceTable record, formatted by the record's format, the record moved on.
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeq : XppObjectBase
    {
        private long numberSequenceId;
        private string number;
        private bool fetched;

        // A number of the sequence the reference points at; none (or an error) when the reference has no sequence.
        public static NumberSeq newGetNum(NumberSequenceReference _reference, bool _makeDecisionLater = false, bool _dontThrowOnMissingRefSetUp = false)
        {
            long sequenceId = _reference == null ? 0 : _reference.NumberSequenceId;
            return newGetNumFromId(sequenceId, _makeDecisionLater, _dontThrowOnMissingRefSetUp);
        }

        // A number of the sequence with the code, in the scope (by default the company's, else any scope).
        public static NumberSeq newGetNumFromCode(string _numberSequenceCode, NumberSeqScope _scope = null, bool _makeDecisionLater = false, bool _dontThrowOnMissingRefSetUp = false)
        {
            NumberSequenceTable table;
            if (_scope != null)
            {
                table = NumberSequenceTable.findByNaturalKey(_numberSequenceCode, _scope.getId(false));
            }
            else
            {
                table = NumberSequenceTable.findByNaturalKey(_numberSequenceCode, NumberSeqScopeFactory.createDataAreaScope().getId(false));
                if (table.RecId == 0)
                {
                    table = (NumberSequenceTable)NumberSeqSelect.First(new NumberSequenceTable(), false, NumberSequenceTable.__k_NumberSequence_ID, _numberSequenceCode ?? "");
                }
            }
            return newGetNumFromId(table.RecId, _makeDecisionLater, _dontThrowOnMissingRefSetUp);
        }

        public static NumberSeq newGetNumFromId(long _numberSequenceId, bool _makeDecisionLater = false, bool _dontThrowOnMissingRefSetUp = false, object _nextNumSeq = null, bool _fromPrefetch = false)
        {
            if (_numberSequenceId == 0 || NumberSequenceTable.find(_numberSequenceId).RecId == 0)
            {
                if (_dontThrowOnMissingRefSetUp)
                {
                    return null;
                }
                string message = "The number sequence reference is not set up.";
                Global.error(message);
                throw new ErrorException(message);
            }
            NumberSeq numberSeq = new NumberSeq();
            numberSeq.numberSequenceId = _numberSequenceId;
            return numberSeq;
        }

        // The number: on first ask the sequence's next value, formatted, and the sequence moves on; "" for a manual sequence.
        public string num()
        {
            if (!this.fetched)
            {
                this.number = Fetch(this.numberSequenceId);
                this.fetched = true;
            }
            return this.number;
        }

        // The number is kept (the sequence has already moved past it).
        public void used()
        {
            this.num();
        }

        // Gives the number back: when it is the last one handed out, the sequence steps back to it.
        public static void release(string _numberSequenceCode, string _number, NumberSeqScope _scope = null)
        {
            if (string.IsNullOrEmpty(_number))
            {
                return;
            }
            NumberSequenceTable table = _scope != null
                ? NumberSequenceTable.findByNaturalKey(_numberSequenceCode, _scope.getId(false), true)
                : (NumberSequenceTable)NumberSeqSelect.First(new NumberSequenceTable(), true, NumberSequenceTable.__k_NumberSequence_ID, _numberSequenceCode ?? "");
            if (table.RecId != 0 && table.NextRec > table.Lowest && Format(table.Format, table.NextRec - 1) == _number)
            {
                PredefinedFunctions.ttsbegin();
                table.NextRec = table.NextRec - 1;
                table.update();
                PredefinedFunctions.ttscommit();
            }
        }

        // The annotated form of a format: the number positions (#) stay as they are, the constant parts are marked as such.
        public static string createAnnotatedFormatFromFormat(string _format)
        {
            return _format ?? "";
        }

        private static string Fetch(long _numberSequenceId)
        {
            PredefinedFunctions.ttsbegin();
            NumberSequenceTable table = NumberSequenceTable.find(_numberSequenceId, true);
            if (table.Manual == NoYes.Yes)
            {
                PredefinedFunctions.ttscommit();
                return "";
            }
            long next = table.NextRec < table.Lowest ? table.Lowest : table.NextRec;
            if (table.Highest > 0 && next > table.Highest)
            {
                PredefinedFunctions.ttsabort();
                string message = PredefinedFunctions.strfmt("Number sequence %1 has reached its highest value %2.", new object[] { table.NumberSequence, table.Highest });
                Global.error(message);
                throw new ErrorException(message);
            }
            table.NextRec = next + 1;
            table.update();
            PredefinedFunctions.ttscommit();
            return Format(table.Format, next);
        }

        // The number in the format: each run of # takes the number, zero-padded to the run's length; a format without # gets the number appended.
        internal static string Format(string _format, long _value)
        {
            string format = _format ?? "";
            string digits = _value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            if (format.IndexOf('#') < 0)
            {
                return format + digits;
            }
            StringBuilder result = new StringBuilder();
            int i = 0;
            while (i < format.Length)
            {
                if (format[i] != '#')
                {
                    result.Append(format[i]);
                    i++;
                    continue;
                }
                int start = i;
                while (i < format.Length && format[i] == '#')
                {
                    i++;
                }
                result.Append(digits.PadLeft(i - start, '0'));
            }
            return result.ToString();
        }
    }

    // Selects of the number sequence tables: the first record whose fields equal the values (pairs of field id, value).
    internal static class NumberSeqSelect
    {
        internal static Common First(Common buffer, bool forUpdate, params object[] fieldValues)
        {
            if (forUpdate)
            {
                buffer.selectForUpdate(true);
            }
            buffer.Find(buffer.__tablehandle());
            buffer.FirstOnly();
            exprNode condition = null;
            for (int i = 0; i + 1 < fieldValues.Length; i += 2)
            {
                exprNode equal = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, (int)fieldValues[i]), new valueNode(fieldValues[i + 1]), 18);
                condition = condition == null ? equal : PredefinedFunctions.OpAnd(condition, equal);
            }
            if (condition != null)
            {
                PredefinedFunctions.Where(condition, buffer);
            }
            buffer.EndFind();
            return buffer;
        }
    }
}
