/*
 * Defines MPRecruitReqChartFilterDate with two values, 0 and 1, and a static class that exposes
 * each as a constant of the enum type under the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRecruitReqChartFilterDate: the values the model's code uses.
    /// </summary>
    public enum MPRecruitReqChartFilterDate
    {
        StartAndEndDate = 0,
        RequestDate = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPRecruitReqChartFilterDate_Values
    {
        public const MPRecruitReqChartFilterDate StartAndEndDate = MPRecruitReqChartFilterDate.StartAndEndDate;
        public const MPRecruitReqChartFilterDate RequestDate = MPRecruitReqChartFilterDate.RequestDate;
    }
}
