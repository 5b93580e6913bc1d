/*
 * Declares sixteen eligibility rule kinds with explicit values 0 through 15, so each member keeps
 * its number even if members are reordered or new ones are inserted.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum TALVOVANEligibilityRuleType: the values the model's code uses.
    /// </summary>
    public enum TALVOVANEligibilityRuleType
    {
        HcmJob = 0,
        HcmJobType = 1,
        HcmJobFamily = 2,
        HcmPositionType = 3,
        MPGrades = 4,
        MPEmployeeGroup = 5,
        MPPayGroups = 6,
        AccountingDimension = 7,
        Job = 8,
        JobType = 9,
        JobFamily = 10,
        PosType = 11,
        Grade = 12,
        PayGroup = 13,
        EmplGroup = 14,
        Dimension = 15,
    }
}
