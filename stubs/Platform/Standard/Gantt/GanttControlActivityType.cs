// Stand-in for the host platform: the standard enum of the kinds of activity a Gantt control shows, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum GanttControlActivityType
    {
        Task,
        Milestone,
        Summary,
    }
}
