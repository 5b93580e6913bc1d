// Stand-in for the host platform: LedgerJournalStatic, the static part of the general ledger journal.
namespace Dynamics.AX.Application
{
    public partial class LedgerJournalStatic : JournalStatic
    {
    }
}
