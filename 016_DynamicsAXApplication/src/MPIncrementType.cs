/*
 * Eleven increment kinds numbered 0 to 10, each repeated as a constant of the same name and value
 * in ExtensibleEnumValues; NewContractAndBenefit is 0 and therefore the default.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPIncrementType: the values the model's code uses.
    /// </summary>
    public enum MPIncrementType
    {
        NewContractAndBenefit = 0,
        AllBenefit = 1,
        Benefit = 2,
        ModifyContractAndBenefits = 3,
        ChangeGrade = 4,
        /// <summary>
        /// The four deactivate kinds (5, 7, 9, 10) are separate values, so a check for one of them
        /// does not match the others.
        /// </summary>
        DeactivateContractAndBenefits = 5,
        RenewContract = 6,
        DeactivateBenefit = 7,
        /// <summary>
        /// NewBenefit (8), Benefit (2) and AllBenefit (1) are likewise distinct members.
        /// </summary>
        NewBenefit = 8,
        DeactivateAllBenefit = 9,
        DeactivateContract = 10,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The constants mirror the enum one to one; a value added to the enum needs its constant added
    /// here too.
    /// </summary>
    public static class MPIncrementType_Values
    {
        public const MPIncrementType NewContractAndBenefit = MPIncrementType.NewContractAndBenefit;
        public const MPIncrementType AllBenefit = MPIncrementType.AllBenefit;
        public const MPIncrementType Benefit = MPIncrementType.Benefit;
        public const MPIncrementType ModifyContractAndBenefits = MPIncrementType.ModifyContractAndBenefits;
        public const MPIncrementType ChangeGrade = MPIncrementType.ChangeGrade;
        public const MPIncrementType DeactivateContractAndBenefits = MPIncrementType.DeactivateContractAndBenefits;
        public const MPIncrementType RenewContract = MPIncrementType.RenewContract;
        public const MPIncrementType DeactivateBenefit = MPIncrementType.DeactivateBenefit;
        public const MPIncrementType NewBenefit = MPIncrementType.NewBenefit;
        public const MPIncrementType DeactivateAllBenefit = MPIncrementType.DeactivateAllBenefit;
        public const MPIncrementType DeactivateContract = MPIncrementType.DeactivateContract;
    }
}
