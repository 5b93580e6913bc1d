// Stand-in for the host platform: the standard extensible enum TransactionLogType, the kind of a transaction log entry, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum TransactionLogType
    {
        Unspecified,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class TransactionLogType_Values
    {
        public const TransactionLogType Unspecified = TransactionLogType.Unspecified;
    }
}
