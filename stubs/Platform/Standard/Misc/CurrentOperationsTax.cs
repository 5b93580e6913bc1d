// Stand-in for the host platform: the standard extensible enum CurrentOperationsTax, the posting layer of a ledger entry, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum CurrentOperationsTax
    {
        Current,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class CurrentOperationsTax_Values
    {
        public const CurrentOperationsTax Current = CurrentOperationsTax.Current;
    }
}
