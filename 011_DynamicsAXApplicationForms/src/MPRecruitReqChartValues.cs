/*
 * Defines MPRecruitReqChartValues with three values numbered 0 to 2, and a static class that
 * repeats each as a constant of the enum type. Because those members are const, C# copies their
 * numbers into the code that reads them, so renumbering the enum reaches that code only after it
 * is rebuilt.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRecruitReqChartValues: the values the model's code uses.
    /// </summary>
    public enum MPRecruitReqChartValues
    {
        RequisitionCount = 0,
        RecruitmentRequisitionStatus = 1,
        RecruitmentRequisitionVSProject = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPRecruitReqChartValues_Values
    {
        public const MPRecruitReqChartValues RequisitionCount = MPRecruitReqChartValues.RequisitionCount;
        public const MPRecruitReqChartValues RecruitmentRequisitionStatus = MPRecruitReqChartValues.RecruitmentRequisitionStatus;
        public const MPRecruitReqChartValues RecruitmentRequisitionVSProject = MPRecruitReqChartValues.RecruitmentRequisitionVSProject;
    }
}
