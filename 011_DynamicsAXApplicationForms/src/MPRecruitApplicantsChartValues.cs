/*
 * Declares a twelve-value enum numbered 0 to 11 without gaps, and a static class whose twelve
 * constants each copy the member of the same name. The members form two runs: five applicant
 * values and a new-applicant count from 0 to 5, then six values whose names begin
 * OrderByRecruitingRequest from 6 to 11.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRecruitApplicantsChartValues: the values the model's code uses.
    /// </summary>
    public enum MPRecruitApplicantsChartValues
    {
        ApplicantCount = 0,
        ApplicantLocal = 1,
        ApplicantExpat = 2,
        ApplicantByHighestDegree = 3,
        ApplicantByReasonCode = 4,
        NewApplicantCount = 5,
        /// <summary>
        /// The OrderByRecruitingRequest run goes from ApprovedHC at 6 to All at 11; every member
        /// sets its number explicitly, so an added member needs one of its own, and 12 is the next
        /// free value.
        /// </summary>
        OrderByRecruitingRequestApprovedHC = 6,
        OrderByRecruitingRequestNew = 7,
        OrderByRecruitingRequestReplacement = 8,
        OrderByRecruitingRequestProject = 9,
        OrderByRecruitingRequestOthers = 10,
        OrderByRecruitingRequestAll = 11,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant refers to its enum member rather than a literal, so renumbering a member
    /// carries over, but renaming or removing one breaks this class.
    /// </summary>
    public static class MPRecruitApplicantsChartValues_Values
    {
        public const MPRecruitApplicantsChartValues ApplicantCount = MPRecruitApplicantsChartValues.ApplicantCount;
        public const MPRecruitApplicantsChartValues ApplicantLocal = MPRecruitApplicantsChartValues.ApplicantLocal;
        public const MPRecruitApplicantsChartValues ApplicantExpat = MPRecruitApplicantsChartValues.ApplicantExpat;
        public const MPRecruitApplicantsChartValues ApplicantByHighestDegree = MPRecruitApplicantsChartValues.ApplicantByHighestDegree;
        public const MPRecruitApplicantsChartValues ApplicantByReasonCode = MPRecruitApplicantsChartValues.ApplicantByReasonCode;
        public const MPRecruitApplicantsChartValues NewApplicantCount = MPRecruitApplicantsChartValues.NewApplicantCount;
        public const MPRecruitApplicantsChartValues OrderByRecruitingRequestApprovedHC = MPRecruitApplicantsChartValues.OrderByRecruitingRequestApprovedHC;
        public const MPRecruitApplicantsChartValues OrderByRecruitingRequestNew = MPRecruitApplicantsChartValues.OrderByRecruitingRequestNew;
        public const MPRecruitApplicantsChartValues OrderByRecruitingRequestReplacement = MPRecruitApplicantsChartValues.OrderByRecruitingRequestReplacement;
        public const MPRecruitApplicantsChartValues OrderByRecruitingRequestProject = MPRecruitApplicantsChartValues.OrderByRecruitingRequestProject;
        public const MPRecruitApplicantsChartValues OrderByRecruitingRequestOthers = MPRecruitApplicantsChartValues.OrderByRecruitingRequestOthers;
        public const MPRecruitApplicantsChartValues OrderByRecruitingRequestAll = MPRecruitApplicantsChartValues.OrderByRecruitingRequestAll;
    }
}
