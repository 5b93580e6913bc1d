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
    public static class hrmApplicationStatus_ExtensionMP_Values
    {
        public const hrmApplicationStatus_ExtensionMP MPResheduled = hrmApplicationStatus_ExtensionMP.MPResheduled;
        public const hrmApplicationStatus_ExtensionMP Offering = hrmApplicationStatus_ExtensionMP.Offering;
        public const hrmApplicationStatus_ExtensionMP OnBoarding = hrmApplicationStatus_ExtensionMP.OnBoarding;
        public const hrmApplicationStatus_ExtensionMP MPWithdrawnByApplicant = hrmApplicationStatus_ExtensionMP.MPWithdrawnByApplicant;
        public const hrmApplicationStatus_ExtensionMP MPInterviewCompleted = hrmApplicationStatus_ExtensionMP.MPInterviewCompleted;
    }
}
