/*
 * Declares a seven-value enum, Department 0 through Nationality 6 with no gaps, and a static class
 * in the ExtensibleEnumValues namespace that repeats each member as a constant.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRecruitApplicationFilterCategories: the values the model's code uses.
    /// </summary>
    public enum MPRecruitApplicationFilterCategories
    {
        Department = 0,
        JobRole = 1,
        HiringManager = 2,
        Recruiter = 3,
        RecruitmentType = 4,
        Gender = 5,
        Nationality = 6,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The seven constants match the seven members one to one; a member added to the enum has no
    /// constant here until one is written, while removing a member stops this class compiling.
    /// </summary>
    public static class MPRecruitApplicationFilterCategories_Values
    {
        public const MPRecruitApplicationFilterCategories Department = MPRecruitApplicationFilterCategories.Department;
        public const MPRecruitApplicationFilterCategories JobRole = MPRecruitApplicationFilterCategories.JobRole;
        public const MPRecruitApplicationFilterCategories HiringManager = MPRecruitApplicationFilterCategories.HiringManager;
        public const MPRecruitApplicationFilterCategories Recruiter = MPRecruitApplicationFilterCategories.Recruiter;
        public const MPRecruitApplicationFilterCategories RecruitmentType = MPRecruitApplicationFilterCategories.RecruitmentType;
        public const MPRecruitApplicationFilterCategories Gender = MPRecruitApplicationFilterCategories.Gender;
        public const MPRecruitApplicationFilterCategories Nationality = MPRecruitApplicationFilterCategories.Nationality;
    }
}
