// Stand-in for the host platform: the standard extensible enum SysModule, the module a voucher or transaction comes from, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum SysModule
    {
        Ledger,
        Payroll,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class SysModule_Values
    {
        public const SysModule Ledger = SysModule.Ledger;
        public const SysModule Payroll = SysModule.Payroll;
    }
}
