// Stand-in for the host platform: the standard enum LedgerJournalType, the kind of a general ledger journal (the model copies it from the journal name and names no value).
namespace Dynamics.AX.Application
{
    public enum LedgerJournalType
    {
        Daily,
    }
}
