// Stand-in for the host platform: the standard enum WorkflowTrackingType (the kind of a tracking record), with the values the model uses. The numbers the model's code compares with (approval 4, completion 8, creation 9,
// delegation 10, rejection 19, submission 23, resubmission 32) are kept; the rest follow.
namespace Dynamics.AX.Application
{
    public enum WorkflowTrackingType
    {
        Submission = 23,
        Approval = 4,
        ApprovalOrder = 2,
        ApproveCandidateSubmitRequest = 3,
        Decision = 37,
        Delegation = 10,
        ExecutedActions = 6,
        Step = 7,
        WorkItemComment = 38,
        WorkItemDelegate = 39,
        WorkflowStepLog = 40,
        Creation = 9,
        Completion = 8,
        Return = 13,
        Rejection = 19,
        Cancellation = 15,
        RequestChange = 16,
        Resubmission = 32,
    }
}
