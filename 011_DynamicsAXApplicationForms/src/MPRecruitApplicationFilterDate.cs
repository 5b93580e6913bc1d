/*
 * Declares a two-value enum, StartAndEndDate 0 and DateOfReception 1, and a static class whose
 * constants copy both members, so each name must exist in both places.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRecruitApplicationFilterDate: the values the model's code uses.
    /// </summary>
    public enum MPRecruitApplicationFilterDate
    {
        StartAndEndDate = 0,
        DateOfReception = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPRecruitApplicationFilterDate_Values
    {
        public const MPRecruitApplicationFilterDate StartAndEndDate = MPRecruitApplicationFilterDate.StartAndEndDate;
        public const MPRecruitApplicationFilterDate DateOfReception = MPRecruitApplicationFilterDate.DateOfReception;
    }
}
