/*
 * Declares sixteen job attribute values numbered 0 to 15 without gaps. A static class in a second
 * namespace repeats every member as a constant of the enum type under the same name. Code can name
 * a value through either the enum or the constants class, and both give the same number.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPJobAttributeType: the values the model's code uses.
    /// </summary>
    public enum MPJobAttributeType
    {
        /// <summary>
        /// Members carry explicit numbers, so inserting or reordering names does not shift existing
        /// values; a new member takes a number not used here, such as 16.
        /// </summary>
        Age = 0,
        ApplicantOnBoardingChecklist = 1,
        JobAd = 2,
        EmployeeOnBoardingChecklist = 3,
        Gender = 4,
        MaritalStatus = 5,
        EmployeeOffBoardingChecklist = 6,
        OnBoardingReview = 7,
        OnBoardingSurvey = 8,
        InterviewTeam = 9,
        Nationality = 10,
        OffBoardingQuestionnaire = 11,
        Calendar = 12,
        InterviewTemplate = 13,
        ExperienceYears = 14,
        MonthlySalary = 15,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// C# copies const values into the code that reads them when that code is compiled, so a
    /// renumbered enum member reaches callers only after they are rebuilt.
    /// </summary>
    public static class MPJobAttributeType_Values
    {
        public const MPJobAttributeType Age = MPJobAttributeType.Age;
        public const MPJobAttributeType ApplicantOnBoardingChecklist = MPJobAttributeType.ApplicantOnBoardingChecklist;
        public const MPJobAttributeType JobAd = MPJobAttributeType.JobAd;
        public const MPJobAttributeType EmployeeOnBoardingChecklist = MPJobAttributeType.EmployeeOnBoardingChecklist;
        public const MPJobAttributeType Gender = MPJobAttributeType.Gender;
        public const MPJobAttributeType MaritalStatus = MPJobAttributeType.MaritalStatus;
        public const MPJobAttributeType EmployeeOffBoardingChecklist = MPJobAttributeType.EmployeeOffBoardingChecklist;
        public const MPJobAttributeType OnBoardingReview = MPJobAttributeType.OnBoardingReview;
        public const MPJobAttributeType OnBoardingSurvey = MPJobAttributeType.OnBoardingSurvey;
        public const MPJobAttributeType InterviewTeam = MPJobAttributeType.InterviewTeam;
        public const MPJobAttributeType Nationality = MPJobAttributeType.Nationality;
        public const MPJobAttributeType OffBoardingQuestionnaire = MPJobAttributeType.OffBoardingQuestionnaire;
        public const MPJobAttributeType Calendar = MPJobAttributeType.Calendar;
        public const MPJobAttributeType InterviewTemplate = MPJobAttributeType.InterviewTemplate;
        public const MPJobAttributeType ExperienceYears = MPJobAttributeType.ExperienceYears;
        public const MPJobAttributeType MonthlySalary = MPJobAttributeType.MonthlySalary;
    }
}
