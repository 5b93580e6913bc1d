/*
 * Declares five application status values numbered 0 to 4 as an enum of its own.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum hrmApplicationStatus_ExtensionMP: the values the model's code uses.
    /// </summary>
    public enum hrmApplicationStatus_ExtensionMP
    {
        MPResheduled = 0,
        Offering = 1,
        OnBoarding = 2,
        MPWithdrawnByApplicant = 3,
        MPInterviewCompleted = 4,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// These constants take their values from HrmApplicationStatus, not from the enum above, so
    /// their numbers are whatever that type assigns to these five members.
    /// </summary>
    public static class hrmApplicationStatus_ExtensionMP_Values
    {
        public const HrmApplicationStatus MPResheduled = HrmApplicationStatus.MPResheduled;
        public const HrmApplicationStatus Offering = HrmApplicationStatus.Offering;
        public const HrmApplicationStatus OnBoarding = HrmApplicationStatus.OnBoarding;
        public const HrmApplicationStatus MPWithdrawnByApplicant = HrmApplicationStatus.MPWithdrawnByApplicant;
        public const HrmApplicationStatus MPInterviewCompleted = HrmApplicationStatus.MPInterviewCompleted;
    }
}
