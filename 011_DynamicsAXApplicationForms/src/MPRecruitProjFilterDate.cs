/*
 * Defines MPRecruitProjFilterDate with two values, 0 and 1, and a static class that repeats each
 * one as a constant of the enum type under the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRecruitProjFilterDate: the values the model's code uses.
    /// </summary>
    public enum MPRecruitProjFilterDate
    {
        StartAndEndDate = 0,
        RequisitionApproval = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPRecruitProjFilterDate_Values
    {
        public const MPRecruitProjFilterDate StartAndEndDate = MPRecruitProjFilterDate.StartAndEndDate;
        public const MPRecruitProjFilterDate RequisitionApproval = MPRecruitProjFilterDate.RequisitionApproval;
    }
}
