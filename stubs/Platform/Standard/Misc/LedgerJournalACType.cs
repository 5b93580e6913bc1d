// Stand-in for the host platform: the standard extensible enum LedgerJournalACType, the kind of account of a journal line, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum LedgerJournalACType
    {
        Ledger,
        Bank,
        Vend,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class LedgerJournalACType_Values
    {
        public const LedgerJournalACType Ledger = LedgerJournalACType.Ledger;
        public const LedgerJournalACType Bank = LedgerJournalACType.Bank;
        public const LedgerJournalACType Vend = LedgerJournalACType.Vend;
    }
}
