// Stand-in for the host platform: the standard extensible enum of how a Gantt summary activity draws its bar, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum GanttControlSummaryType
    {
        TaskPreviewWithOverlap,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class GanttControlSummaryType_Values
    {
        public const GanttControlSummaryType TaskPreviewWithOverlap = GanttControlSummaryType.TaskPreviewWithOverlap;
    }
}
