// Stand-in for the host platform: the standard extensible enum HrmCourseAttendeeStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HrmCourseAttendeeStatus
    {
        Registered,
        WaitingList,
        Confirmation,
        DropOut,
        Cancelled,
        PendingApproval,
        Completed,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HrmCourseAttendeeStatus_Values
    {
        public const HrmCourseAttendeeStatus Registered = HrmCourseAttendeeStatus.Registered;
        public const HrmCourseAttendeeStatus WaitingList = HrmCourseAttendeeStatus.WaitingList;
        public const HrmCourseAttendeeStatus Confirmation = HrmCourseAttendeeStatus.Confirmation;
        public const HrmCourseAttendeeStatus DropOut = HrmCourseAttendeeStatus.DropOut;
        public const HrmCourseAttendeeStatus Cancelled = HrmCourseAttendeeStatus.Cancelled;
        public const HrmCourseAttendeeStatus PendingApproval = HrmCourseAttendeeStatus.PendingApproval;
        public const HrmCourseAttendeeStatus Completed = HrmCourseAttendeeStatus.Completed;
    }
}
