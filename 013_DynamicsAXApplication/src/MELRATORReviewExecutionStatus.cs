/*
 * Declares three execution statuses with fixed integers and a matching constant class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORReviewExecutionStatus: the values the model's code uses.
    /// </summary>
    public enum MELRATORReviewExecutionStatus
    {
        NotStarted = 0,
        /// <summary>
        /// Completed is 1 and InProcess is 2, so Completed sorts below InProcess in any numeric
        /// comparison.
        /// </summary>
        Completed = 1,
        InProcess = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORReviewExecutionStatus_Values
    {
        public const MELRATORReviewExecutionStatus NotStarted = MELRATORReviewExecutionStatus.NotStarted;
        public const MELRATORReviewExecutionStatus Completed = MELRATORReviewExecutionStatus.Completed;
        public const MELRATORReviewExecutionStatus InProcess = MELRATORReviewExecutionStatus.InProcess;
    }
}
