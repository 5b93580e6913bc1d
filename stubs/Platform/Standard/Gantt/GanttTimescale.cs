// Stand-in for the host platform: the standard enum of the time scales of a Gantt chart, with the values the model uses
// (Day is 2: the manager calendar sets the same day scale as (GanttTimescale)2).
namespace Dynamics.AX.Application
{
    public enum GanttTimescale
    {
        Day = 2,
    }
}
