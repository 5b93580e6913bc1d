/*
 * Gives the detail views of the worker benefits inquiry as values 0 to 3, from CostToCompany to
 * Accruals, mirrored as constants under ExtensibleEnumValues.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWorkerBenefitsInquiryDetailType: the values the model's code uses.
    /// </summary>
    public enum MPWorkerBenefitsInquiryDetailType
    {
        /// <summary>
        /// CostToCompany is 0 and so is the default of any unset value of this type.
        /// </summary>
        CostToCompany = 0,
        BasicAndBenefits = 1,
        Cost = 2,
        Accruals = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// One const per member with the same value; as consts, they are compiled into the code that
    /// reads them.
    /// </summary>
    public static class MPWorkerBenefitsInquiryDetailType_Values
    {
        public const MPWorkerBenefitsInquiryDetailType CostToCompany = MPWorkerBenefitsInquiryDetailType.CostToCompany;
        public const MPWorkerBenefitsInquiryDetailType BasicAndBenefits = MPWorkerBenefitsInquiryDetailType.BasicAndBenefits;
        public const MPWorkerBenefitsInquiryDetailType Cost = MPWorkerBenefitsInquiryDetailType.Cost;
        public const MPWorkerBenefitsInquiryDetailType Accruals = MPWorkerBenefitsInquiryDetailType.Accruals;
    }
}
