namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAppraisalCycleAction: the values the model's code uses.
    /// </summary>
    public enum MPAppraisalCycleAction
    {
        GoalSetting = 0,
        CanSubmitToWorkflowDelegate = 1,
        EnableDisableDelegate = 2,
        UpdateStatusesDelegate = 3,
        Actiongoal = 4,
        Appraisal = 5,
        AssignWeight = 6,
        MidYearReview = 7,
        YearEndReview = 8,
        Feedback = 9,
    }
}
