/*
 * Defines twenty-six workflow states numbered 0 through 25 with no constant class, so callers use
 * the enum members directly.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORWorkflowState: the values the model's code uses.
    /// </summary>
    public enum MELRATORWorkflowState
    {
        NotStarted = 0,
        Rejected = 1,
        Submitted = 2,
        /// <summary>
        /// Canceled (3) and Cancelled (21) are distinct values, as are ChangeRequested (16) and
        /// ChangesRequested (22), so a test against one never matches the other.
        /// </summary>
        Canceled = 3,
        Completed = 4,
        Draft = 5,
        Revision = 6,
        InReview = 7,
        Ongoing = 8,
        Withdrawn = 9,
        Approved = 10,
        ReviewCompleted = 11,
        Denied = 12,
        ReviewAsked = 13,
        Approval = 14,
        InProgress = 15,
        ChangeRequested = 16,
        Locked = 17,
        Resubmitted = 18,
        Incomplete = 19,
        InWorkflow = 20,
        Cancelled = 21,
        ChangesRequested = 22,
        Returned = 23,
        ENROLLMENT = 24,
        NoReview = 25,
    }
}
