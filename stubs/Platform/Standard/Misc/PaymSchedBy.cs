// Stand-in for the host platform: the standard extensible enum PaymSchedBy, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum PaymSchedBy
    {
        NumOfPayment,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class PaymSchedBy_Values
    {
        public const PaymSchedBy NumOfPayment = PaymSchedBy.NumOfPayment;
    }
}
