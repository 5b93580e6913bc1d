/*
 * Numbers the headcount chart values 0 to 6. A static class under ExtensibleEnumValues mirrors
 * each member one to one.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPHeadCountChartValues: the values the model's code uses.
    /// </summary>
    public enum MPHeadCountChartValues
    {
        /// <summary>
        /// Turnover, at 0, is the default value of this type.
        /// </summary>
        Turnover = 0,
        HeadCount = 1,
        Leavers = 2,
        Joiners = 3,
        CitizenshipStatus = 4,
        VacantPositions = 5,
        VacantvsOnboardPositions = 6,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Its constants equal the enum members, so they can serve as switch case labels.
    /// </summary>
    public static class MPHeadCountChartValues_Values
    {
        public const MPHeadCountChartValues Turnover = MPHeadCountChartValues.Turnover;
        public const MPHeadCountChartValues HeadCount = MPHeadCountChartValues.HeadCount;
        public const MPHeadCountChartValues Leavers = MPHeadCountChartValues.Leavers;
        public const MPHeadCountChartValues Joiners = MPHeadCountChartValues.Joiners;
        public const MPHeadCountChartValues CitizenshipStatus = MPHeadCountChartValues.CitizenshipStatus;
        public const MPHeadCountChartValues VacantPositions = MPHeadCountChartValues.VacantPositions;
        public const MPHeadCountChartValues VacantvsOnboardPositions = MPHeadCountChartValues.VacantvsOnboardPositions;
    }
}
