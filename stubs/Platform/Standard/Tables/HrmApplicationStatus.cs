// Stand-in for the host platform: the standard extensible enum HrmApplicationStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HrmApplicationStatus
    {
        Received,
        Confirmed,
        Interview,
        Rejection,
        Withdraw,
        Employed,
        MPResheduled,
        Offering,
        OnBoarding,
        MPWithdrawnByApplicant,
        MPInterviewCompleted,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HrmApplicationStatus_Values
    {
        public const HrmApplicationStatus Received = HrmApplicationStatus.Received;
        public const HrmApplicationStatus Confirmed = HrmApplicationStatus.Confirmed;
        public const HrmApplicationStatus Interview = HrmApplicationStatus.Interview;
        public const HrmApplicationStatus Rejection = HrmApplicationStatus.Rejection;
        public const HrmApplicationStatus Withdraw = HrmApplicationStatus.Withdraw;
        public const HrmApplicationStatus Employed = HrmApplicationStatus.Employed;
    }
}
