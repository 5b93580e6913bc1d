// Stand-in for the host platform: a list of fields with a code each (aggregate, sort direction or group flag) that a select, insert_recordset or update uses.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    // The code of a field in a field list (an aggregate of a select), which the model gives as a number.
    public enum FieldListMode
    {
    }

    public partial class FieldList : IEnumerable
    {
        internal sealed class Entry
        {
            public int FieldId;
            public int Code;
            public bool IsValue;
            public object Value;
            public bool? Descending;
            public int Position;
        }

        internal readonly List<Entry> Entries = new List<Entry>();

        public FieldList()
        {
        }

        // code: 0 plain, 119 sum, 120 avg, 121 count, 122 min, 123 max; in an order list 1 = descending.
        public virtual void Add(int fieldId, int code)
        {
            this.Entries.Add(new Entry { FieldId = fieldId, Code = code, Position = this.Entries.Count });
        }

        public virtual void Add(int fieldId)
        {
            this.Add(fieldId, 0);
        }

        public virtual void Add(int fieldId, System.Enum code)
        {
            this.Add(fieldId, System.Convert.ToInt32(code));
        }

        internal void AddOrder(int fieldId, bool descending, int position)
        {
            this.Entries.Add(new Entry { FieldId = fieldId, Descending = descending, Position = position });
        }

        internal void AddValue(object value)
        {
            this.Entries.Add(new Entry { IsValue = true, Value = value, Position = this.Entries.Count });
        }

        public IEnumerator GetEnumerator()
        {
            return this.Entries.GetEnumerator();
        }
    }
}
