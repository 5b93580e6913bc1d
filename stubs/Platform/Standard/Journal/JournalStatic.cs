// Stand-in for the host platform: JournalStatic, the static part of a kind of journal (it makes the handlers of the journal's lines).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class JournalStatic : XppObjectBase
    {
        public virtual JournalTransData newJournalTransData(JournalTransMap _journalTrans, JournalTableData _journalTableData)
        {
            return new JournalTransData(_journalTrans, _journalTableData);
        }
    }
}
