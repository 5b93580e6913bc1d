/*
 * Numbers ten process types from 0 to 9 without gaps. Employment, at 0, is the value a default
 * RALRANORProcessType holds.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORProcessType: the values the model's code uses.
    /// </summary>
    public enum RALRANORProcessType
    {
        Employment = 0,
        BankPaymentListAdjustmentByWorkerAssignmentChange = 1,
        StaffSuggestionListByDailyRiskSalaryIncical = 2,
        Worker = 3,
        Legal = 4,
        Benefit = 5,
        Increment = 6,
        GratuityIncreaseByLegalCommitmentChange = 7,
        GratuityIncreaseByBankAccountChange = 8,
        GratuityIncreaseByWorkExperienceChange = 9,
    }
}
