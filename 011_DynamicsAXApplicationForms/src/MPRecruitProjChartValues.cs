/*
 * Defines MPRecruitProjChartValues with two values, 0 and 1, and a static class that exposes each
 * as a constant of the enum type under the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRecruitProjChartValues: the values the model's code uses.
    /// </summary>
    public enum MPRecruitProjChartValues
    {
        ProjectsCount = 0,
        ProjectsStatus = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPRecruitProjChartValues_Values
    {
        public const MPRecruitProjChartValues ProjectsCount = MPRecruitProjChartValues.ProjectsCount;
        public const MPRecruitProjChartValues ProjectsStatus = MPRecruitProjChartValues.ProjectsStatus;
    }
}
