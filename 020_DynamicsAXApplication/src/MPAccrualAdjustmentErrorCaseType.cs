/*
 * Declares PostingProfile as 0 and VoucherPosting as 1, and repeats both as constants of
 * MPAccrualAdjustmentErrorCaseType_Values, each equal to the enum member of the same name.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAccrualAdjustmentErrorCaseType: the values the model's code uses.
    /// </summary>
    public enum MPAccrualAdjustmentErrorCaseType
    {
        PostingProfile = 0,
        VoucherPosting = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPAccrualAdjustmentErrorCaseType_Values
    {
        public const MPAccrualAdjustmentErrorCaseType PostingProfile = MPAccrualAdjustmentErrorCaseType.PostingProfile;
        public const MPAccrualAdjustmentErrorCaseType VoucherPosting = MPAccrualAdjustmentErrorCaseType.VoucherPosting;
    }
}
