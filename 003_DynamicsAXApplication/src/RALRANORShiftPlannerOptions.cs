namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORShiftPlannerOptions: the values the model's code uses.
    /// </summary>
    public enum RALRANORShiftPlannerOptions
    {
        PlanWorkerShift = 0,
        PlanSwappedShift = 1,
        PlanShift = 2,
        GanttView = 3,
        PARTIAL = 4,
        ALLDAY = 5,
        Planner = 6,
        Assignment = 7,
        Edit = 8,
    }
}
