/*
 * Defines RALRANORAnnualBonusCycleWorkspaceChartFilters with ten values, and a static class in the
 * ExtensibleEnumValues namespace that repeats every member as a constant of the enum type. The
 * numbers run 0 to 9 in declaration order with no gaps, so an integer cast to this enum names a
 * member only in that range; 10, for example, names none.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORAnnualBonusCycleWorkspaceChartFilters: the values the model's code uses.
    /// </summary>
    public enum RALRANORAnnualBonusCycleWorkspaceChartFilters
    {
        EmployeeDimension = 0,
        Gender = 1,
        MaritialStatus = 2,
        Nationality = 3,
        PositionDepartment = 4,
        PositionRegion = 5,
        PositionType = 6,
        JobFunction = 7,
        Grade = 8,
        JobType = 9,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant is const, so C# compiles its number into every caller. A change to a member's
    /// number in the enum above reaches those callers only when they are rebuilt.
    /// </summary>
    public static class RALRANORAnnualBonusCycleWorkspaceChartFilters_Values
    {
        public const RALRANORAnnualBonusCycleWorkspaceChartFilters EmployeeDimension = RALRANORAnnualBonusCycleWorkspaceChartFilters.EmployeeDimension;
        public const RALRANORAnnualBonusCycleWorkspaceChartFilters Gender = RALRANORAnnualBonusCycleWorkspaceChartFilters.Gender;
        public const RALRANORAnnualBonusCycleWorkspaceChartFilters MaritialStatus = RALRANORAnnualBonusCycleWorkspaceChartFilters.MaritialStatus;
        public const RALRANORAnnualBonusCycleWorkspaceChartFilters Nationality = RALRANORAnnualBonusCycleWorkspaceChartFilters.Nationality;
        public const RALRANORAnnualBonusCycleWorkspaceChartFilters PositionDepartment = RALRANORAnnualBonusCycleWorkspaceChartFilters.PositionDepartment;
        public const RALRANORAnnualBonusCycleWorkspaceChartFilters PositionRegion = RALRANORAnnualBonusCycleWorkspaceChartFilters.PositionRegion;
        public const RALRANORAnnualBonusCycleWorkspaceChartFilters PositionType = RALRANORAnnualBonusCycleWorkspaceChartFilters.PositionType;
        public const RALRANORAnnualBonusCycleWorkspaceChartFilters JobFunction = RALRANORAnnualBonusCycleWorkspaceChartFilters.JobFunction;
        public const RALRANORAnnualBonusCycleWorkspaceChartFilters Grade = RALRANORAnnualBonusCycleWorkspaceChartFilters.Grade;
        public const RALRANORAnnualBonusCycleWorkspaceChartFilters JobType = RALRANORAnnualBonusCycleWorkspaceChartFilters.JobType;
    }
}
