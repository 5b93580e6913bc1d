// Stand-in for the host platform: the standard enum WorkflowTrackingType (the kind of a tracking record), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum WorkflowTrackingType
    {
        Submission,
        Approval,
        ApprovalOrder,
        ApproveCandidateSubmitRequest,
        Decision,
        Delegation,
        ExecutedActions,
        Step,
        WorkItemComment,
        WorkItemDelegate,
        WorkflowStepLog,
        Creation,
        Completion,
        Return,
        Rejection,
        Cancellation,
        RequestChange,
        Resubmission,
    }
}
