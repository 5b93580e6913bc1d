/*
 * Sets three payment natures, 0 to 2, each mirrored by a same-named constant in a companion static
 * class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPaymentNature: the values the model's code uses.
    /// </summary>
    public enum MPPaymentNature
    {
        Transactions = 0,
        TransactionsGroup = 1,
        PayCycle = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each const is set from its enum member, so the two cannot differ within one build.
    /// </summary>
    public static class MPPaymentNature_Values
    {
        public const MPPaymentNature Transactions = MPPaymentNature.Transactions;
        public const MPPaymentNature TransactionsGroup = MPPaymentNature.TransactionsGroup;
        public const MPPaymentNature PayCycle = MPPaymentNature.PayCycle;
    }
}
