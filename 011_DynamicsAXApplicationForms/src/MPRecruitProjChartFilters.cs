/*
 * Defines MPRecruitProjChartFilters with five values numbered 0 to 4, and a static class that
 * repeats each one as a constant. Job is 1 here but 2 in MPRecruitReqChartFilters, so values of
 * the two enums cannot be matched by number.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRecruitProjChartFilters: the values the model's code uses.
    /// </summary>
    public enum MPRecruitProjChartFilters
    {
        Department = 0,
        Job = 1,
        HiringManager = 2,
        Recruiter = 3,
        RecruitmentType = 4,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPRecruitProjChartFilters_Values
    {
        public const MPRecruitProjChartFilters Department = MPRecruitProjChartFilters.Department;
        public const MPRecruitProjChartFilters Job = MPRecruitProjChartFilters.Job;
        public const MPRecruitProjChartFilters HiringManager = MPRecruitProjChartFilters.HiringManager;
        public const MPRecruitProjChartFilters Recruiter = MPRecruitProjChartFilters.Recruiter;
        public const MPRecruitProjChartFilters RecruitmentType = MPRecruitProjChartFilters.RecruitmentType;
    }
}
