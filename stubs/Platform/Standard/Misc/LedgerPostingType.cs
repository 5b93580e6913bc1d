// Stand-in for the host platform: the standard extensible enum LedgerPostingType, the kind of posting of a ledger transaction, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum LedgerPostingType
    {
        Payroll,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class LedgerPostingType_Values
    {
        public const LedgerPostingType Payroll = LedgerPostingType.Payroll;
    }
}
