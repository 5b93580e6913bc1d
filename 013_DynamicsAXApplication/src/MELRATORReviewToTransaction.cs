namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORReviewToTransaction: the values the model's code uses.
    /// </summary>
    public enum MELRATORReviewToTransaction
    {
        Probation = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORReviewToTransaction_Values
    {
        public const MELRATORReviewToTransaction Probation = MELRATORReviewToTransaction.Probation;
    }
}
