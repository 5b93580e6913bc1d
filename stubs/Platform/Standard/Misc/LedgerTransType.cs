// Stand-in for the host platform: the standard extensible enum LedgerTransType, the kind of a ledger voucher, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum LedgerTransType
    {
        Payroll,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class LedgerTransType_Values
    {
        public const LedgerTransType Payroll = LedgerTransType.Payroll;
    }
}
