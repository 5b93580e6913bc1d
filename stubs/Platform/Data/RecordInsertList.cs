// Stand-in for the host platform: records gathered to be inserted together (insertDatabase inserts them in order).
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class RecordInsertList : XppObjectBase
    {
        private readonly int tableId;
        private readonly bool skipInsertMethod;
        private readonly List<Common> records = new List<Common>();

        public RecordInsertList(int tableId)
        {
            this.tableId = tableId;
        }

        /// <summary>
        /// This stub keeps only tableId and skipInsertMethod, ignoring the other skip flags and the
        /// buffer, which the platform honours.
        /// </summary>
        public RecordInsertList(int tableId, bool skipInsertMethod, bool skipDatabaseLog = false, bool skipEvents = false, bool skipAosValidation = false, bool skipRLSValidation = false, Common buffer = null)
        {
            this.tableId = tableId;
            this.skipInsertMethod = skipInsertMethod;
        }

        public void add(Common record)
        {
            if (record != null)
            {
                this.records.Add(record.data());
            }
        }

        public int insertDatabase()
        {
            int count = this.records.Count;
            foreach (Common record in this.records)
            {
                if (this.skipInsertMethod)
                {
                    record.doInsert();
                }
                else
                {
                    record.Insert();
                }
            }
            this.records.Clear();
            return count;
        }

        public new object VerifyKernelClass()
        {
            return this;
        }
    }
}
