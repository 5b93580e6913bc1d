/*
 * Defines MPRecruitReqChartFilters with five values numbered 0 to 4, and a static class that
 * repeats each as a constant. HiringManager is 1 and Job is 2 here, the reverse of
 * MPRecruitProjChartFilters, so a number from one enum names a different choice in the other.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRecruitReqChartFilters: the values the model's code uses.
    /// </summary>
    public enum MPRecruitReqChartFilters
    {
        Department = 0,
        HiringManager = 1,
        Job = 2,
        Recruiter = 3,
        RecruitmentType = 4,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPRecruitReqChartFilters_Values
    {
        public const MPRecruitReqChartFilters Department = MPRecruitReqChartFilters.Department;
        public const MPRecruitReqChartFilters HiringManager = MPRecruitReqChartFilters.HiringManager;
        public const MPRecruitReqChartFilters Job = MPRecruitReqChartFilters.Job;
        public const MPRecruitReqChartFilters Recruiter = MPRecruitReqChartFilters.Recruiter;
        public const MPRecruitReqChartFilters RecruitmentType = MPRecruitReqChartFilters.RecruitmentType;
    }
}
