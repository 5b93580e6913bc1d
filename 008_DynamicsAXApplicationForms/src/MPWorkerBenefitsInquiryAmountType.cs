/*
 * Gives the monthly, daily and annual amount bases of the worker benefits inquiry as values 0 to
 * 2, mirrored as constants under ExtensibleEnumValues.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWorkerBenefitsInquiryAmountType: the values the model's code uses.
    /// </summary>
    public enum MPWorkerBenefitsInquiryAmountType
    {
        /// <summary>
        /// Monthly is 0, so an unset value of this type reads as Monthly.
        /// </summary>
        Monthly = 0,
        Daily = 1,
        Annual = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPWorkerBenefitsInquiryAmountType_Values
    {
        public const MPWorkerBenefitsInquiryAmountType Monthly = MPWorkerBenefitsInquiryAmountType.Monthly;
        public const MPWorkerBenefitsInquiryAmountType Daily = MPWorkerBenefitsInquiryAmountType.Daily;
        public const MPWorkerBenefitsInquiryAmountType Annual = MPWorkerBenefitsInquiryAmountType.Annual;
    }
}
