// Stand-in for the host platform: the standard extensible enum HcmDiscussionApproveStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmDiscussionApproveStatus
    {
        NotStarted,
        InProgress,
        ReadyForReview,
        FinalReview,
        Completed,
        Processing,
        Rejected,
        Canceled,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmDiscussionApproveStatus_Values
    {
        public const HcmDiscussionApproveStatus NotStarted = HcmDiscussionApproveStatus.NotStarted;
        public const HcmDiscussionApproveStatus InProgress = HcmDiscussionApproveStatus.InProgress;
        public const HcmDiscussionApproveStatus ReadyForReview = HcmDiscussionApproveStatus.ReadyForReview;
        public const HcmDiscussionApproveStatus FinalReview = HcmDiscussionApproveStatus.FinalReview;
        public const HcmDiscussionApproveStatus Completed = HcmDiscussionApproveStatus.Completed;
        public const HcmDiscussionApproveStatus Processing = HcmDiscussionApproveStatus.Processing;
        public const HcmDiscussionApproveStatus Rejected = HcmDiscussionApproveStatus.Rejected;
        public const HcmDiscussionApproveStatus Canceled = HcmDiscussionApproveStatus.Canceled;
    }
}
