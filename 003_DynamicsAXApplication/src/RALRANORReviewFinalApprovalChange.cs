/*
 * Defines three values, NoChange = 0, Decrease = 1 and Increase = 2, and repeats them as constants
 * in a static class under the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORReviewFinalApprovalChange: the values the model's code uses.
    /// </summary>
    public enum RALRANORReviewFinalApprovalChange
    {
        NoChange = 0,
        Decrease = 1,
        Increase = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant is the enum member of the same name, so both spellings compare equal.
    /// </summary>
    public static class RALRANORReviewFinalApprovalChange_Values
    {
        public const RALRANORReviewFinalApprovalChange NoChange = RALRANORReviewFinalApprovalChange.NoChange;
        public const RALRANORReviewFinalApprovalChange Decrease = RALRANORReviewFinalApprovalChange.Decrease;
        public const RALRANORReviewFinalApprovalChange Increase = RALRANORReviewFinalApprovalChange.Increase;
    }
}
