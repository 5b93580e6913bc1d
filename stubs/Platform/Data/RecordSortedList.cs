// Stand-in for the host platform: records kept in memory sorted by chosen fields (ins, first, next).
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class RecordSortedList
    {
        private readonly int tableId;
        private int[] sortFields = new int[0];
        private readonly List<Common> records = new List<Common>();
        private int position = -1;

        public RecordSortedList(int tableId)
        {
            this.tableId = tableId;
        }

        public void sortOrder(int fieldId, params object[] moreFieldIds)
        {
            List<int> ids = new List<int> { fieldId };
            foreach (object id in moreFieldIds)
            {
                ids.Add((int)DbValues.ToInt64(id));
            }
            this.sortFields = ids.ToArray();
        }

        private int Compare(Common a, Common b)
        {
            foreach (int id in this.sortFields)
            {
                int result = DbValues.Compare(a.Field(id), b.Field(id));
                if (result != 0)
                {
                    return result;
                }
            }
            return 0;
        }

        // Inserts the record; a record equal on the sort fields to one held replaces nothing and is left out.
        public bool ins(Common record)
        {
            if (record == null)
            {
                return false;
            }
            int at = 0;
            while (at < this.records.Count)
            {
                int result = this.Compare(this.records[at], record);
                if (result == 0)
                {
                    return false;
                }
                if (result > 0)
                {
                    break;
                }
                at++;
            }
            this.records.Insert(at, record.data());
            return true;
        }

        public bool first(Common record)
        {
            this.position = -1;
            return this.next(record);
        }

        public bool next(Common record)
        {
            this.position++;
            if (this.position >= this.records.Count)
            {
                return false;
            }
            if (record != null)
            {
                record.data(this.records[this.position]);
            }
            return true;
        }

        public int len()
        {
            return this.records.Count;
        }

        public object VerifyKernelClass()
        {
            return this;
        }
    }
}
