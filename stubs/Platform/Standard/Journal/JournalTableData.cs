// Stand-in for the host platform: JournalTableData, the journal framework's handler of a journal header (the stand-in holds one kind of journal: the general ledger journal).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class JournalTableData : XppObjectBase
    {
        protected JournalTableMap journalTableRecord;

        public JournalTableData(JournalTableMap _journalTable)
        {
            this.journalTableRecord = _journalTable;
        }

        // The handler of the header's kind of journal.
        public static JournalTableData newTable(JournalTableMap _journalTable)
        {
            if (_journalTable is LedgerJournalTable)
            {
                return new LedgerJournalTableData(_journalTable);
            }
            throw XppExceptions.Throw(Global.error("The journal kind of table " + PredefinedFunctions.Tableid2name(_journalTable.TableId) + " is not supported."));
        }

        public JournalTableMap journalTable()
        {
            return this.journalTableRecord;
        }

        // The static part of the journal kind: it makes the handlers of the lines.
        public virtual JournalStatic journalStatic()
        {
            return new JournalStatic();
        }
    }
}
