// Stand-in for the host platform: JournalTransData, the handler of a journal line: it numbers the line in its journal, gives it its voucher and inserts it (the stand-in holds general ledger journal lines).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class JournalTransData : XppObjectBase
    {
        protected JournalTransMap journalTrans;
        protected JournalTableData journalTableData;

        public JournalTransData(JournalTransMap _journalTrans, JournalTableData _journalTableData)
        {
            this.journalTrans = _journalTrans;
            this.journalTableData = _journalTableData;
        }

        // The line takes its journal number from the header and the next line number of the journal.
        public void initFromJournalTable()
        {
            LedgerJournalTrans trans = (LedgerJournalTrans)this.journalTrans;
            LedgerJournalTable table = (LedgerJournalTable)this.journalTableData.journalTable();
            trans.JournalNum = table.JournalNum;

            LedgerJournalTrans last = new LedgerJournalTrans();
            last.Find(last.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(last, LedgerJournalTrans.__k_JournalNum_ID), new valueNode(table.JournalNum), 18), last);
            last.EndFind();
            decimal lineNum = 0m;
            while (last.RecId != 0)
            {
                if (last.LineNum > lineNum)
                {
                    lineNum = last.LineNum;
                }
                last.NextRec();
            }
            trans.LineNum = lineNum + 1;
        }

        // The line keeps the last voucher of the journal, unless a new one is asked for or there is none yet:
        // then it takes the next voucher number.
        public void initVoucher(string _lastVoucher, bool _newVoucher)
        {
            LedgerJournalTrans trans = (LedgerJournalTrans)this.journalTrans;
            if (!_newVoucher && !string.IsNullOrEmpty(_lastVoucher))
            {
                trans.Voucher = _lastVoucher;
            }
            else
            {
                trans.Voucher = NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("Voucher"))).num();
            }
        }

        public void insert()
        {
            this.journalTrans.insert();
        }
    }
}
