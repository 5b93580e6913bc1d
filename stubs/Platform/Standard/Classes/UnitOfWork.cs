// Stand-in for the host platform: UnitOfWork, which collects records to insert and saves them together in one transaction.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class UnitOfWork : XppObjectBase
    {
        private readonly List<Common> toInsert = new List<Common>();

        // Marks the record for insert when the changes are saved.
        public virtual void insertonSaveChanges(Common _record)
        {
            if (_record != null && !toInsert.Contains(_record))
            {
                toInsert.Add(_record);
            }
        }

        // Inserts the marked records in one transaction, in the order they were marked.
        public virtual void saveChanges()
        {
            PredefinedFunctions.ttsbegin();
            foreach (Common record in toInsert)
            {
                record.insert();
            }
            PredefinedFunctions.ttscommit();
            toInsert.Clear();
        }
    }
}
