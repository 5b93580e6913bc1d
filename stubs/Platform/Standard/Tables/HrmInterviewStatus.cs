// Stand-in for the host platform: the standard extensible enum HrmInterviewStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HrmInterviewStatus
    {
        NotScheduled,
        Scheduled,
        Completed,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HrmInterviewStatus_Values
    {
        public const HrmInterviewStatus NotScheduled = HrmInterviewStatus.NotScheduled;
        public const HrmInterviewStatus Scheduled = HrmInterviewStatus.Scheduled;
        public const HrmInterviewStatus Completed = HrmInterviewStatus.Completed;
    }
}
