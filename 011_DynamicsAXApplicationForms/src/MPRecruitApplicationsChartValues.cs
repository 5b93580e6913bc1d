/*
 * Declares an eleven-value enum numbered 0 to 10 in order, and a static class whose eleven
 * constants each copy the member of the same name. Apart from ApplicationCount at 0 and
 * ApplicationStatus at 3, every member name begins ApplicationBy.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRecruitApplicationsChartValues: the values the model's code uses.
    /// </summary>
    public enum MPRecruitApplicationsChartValues
    {
        ApplicationCount = 0,
        ApplicationByReasonCode = 1,
        ApplicationByMedia = 2,
        ApplicationStatus = 3,
        ApplicationByOUWAX = 4,
        ApplicationByMO = 5,
        ApplicationByBUWAX = 6,
        ApplicationByAging = 7,
        ApplicationByNationality = 8,
        ApplicationByGender = 9,
        /// <summary>
        /// ApplicationByJobType is the highest value at 10, so 11 is the next unused number for an
        /// added member.
        /// </summary>
        ApplicationByJobType = 10,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Constants are typed as the enum and set from its members, not from literals, so they follow
    /// any renumbering; a renamed or removed member breaks this class.
    /// </summary>
    public static class MPRecruitApplicationsChartValues_Values
    {
        public const MPRecruitApplicationsChartValues ApplicationCount = MPRecruitApplicationsChartValues.ApplicationCount;
        public const MPRecruitApplicationsChartValues ApplicationByReasonCode = MPRecruitApplicationsChartValues.ApplicationByReasonCode;
        public const MPRecruitApplicationsChartValues ApplicationByMedia = MPRecruitApplicationsChartValues.ApplicationByMedia;
        public const MPRecruitApplicationsChartValues ApplicationStatus = MPRecruitApplicationsChartValues.ApplicationStatus;
        public const MPRecruitApplicationsChartValues ApplicationByOUWAX = MPRecruitApplicationsChartValues.ApplicationByOUWAX;
        public const MPRecruitApplicationsChartValues ApplicationByMO = MPRecruitApplicationsChartValues.ApplicationByMO;
        public const MPRecruitApplicationsChartValues ApplicationByBUWAX = MPRecruitApplicationsChartValues.ApplicationByBUWAX;
        public const MPRecruitApplicationsChartValues ApplicationByAging = MPRecruitApplicationsChartValues.ApplicationByAging;
        public const MPRecruitApplicationsChartValues ApplicationByNationality = MPRecruitApplicationsChartValues.ApplicationByNationality;
        public const MPRecruitApplicationsChartValues ApplicationByGender = MPRecruitApplicationsChartValues.ApplicationByGender;
        public const MPRecruitApplicationsChartValues ApplicationByJobType = MPRecruitApplicationsChartValues.ApplicationByJobType;
    }
}
