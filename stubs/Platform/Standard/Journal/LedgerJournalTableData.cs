// Stand-in for the host platform: LedgerJournalTableData, the handler of a general ledger journal header.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class LedgerJournalTableData : JournalTableData
    {
        public LedgerJournalTableData(JournalTableMap _journalTable) : base(_journalTable) { }

        // Makes the header the handler works on.
        public void initFromLedgerJournalTable(LedgerJournalTable _ledgerJournalTable)
        {
            this.journalTableRecord = _ledgerJournalTable;
        }

        public override JournalStatic journalStatic()
        {
            return new LedgerJournalStatic();
        }
    }
}
