// Stand-in for the host platform: the standard extensible enum HrmCourseNotesType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HrmCourseNotesType
    {
        Notes,
        Objective,
        TargetGroup,
        Topics,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HrmCourseNotesType_Values
    {
        public const HrmCourseNotesType Notes = HrmCourseNotesType.Notes;
        public const HrmCourseNotesType Objective = HrmCourseNotesType.Objective;
        public const HrmCourseNotesType TargetGroup = HrmCourseNotesType.TargetGroup;
        public const HrmCourseNotesType Topics = HrmCourseNotesType.Topics;
    }
}
