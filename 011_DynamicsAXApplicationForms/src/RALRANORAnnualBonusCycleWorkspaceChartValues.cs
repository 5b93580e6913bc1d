/*
 * Defines RALRANORAnnualBonusCycleWorkspaceChartValues with five values numbered 0 to 4, and a
 * static class that repeats each one as a constant. OverriddenAmount is 0, so a field of this type
 * that is never set holds OverriddenAmount, since a C# enum defaults to 0.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORAnnualBonusCycleWorkspaceChartValues: the values the model's code uses.
    /// </summary>
    public enum RALRANORAnnualBonusCycleWorkspaceChartValues
    {
        OverriddenAmount = 0,
        ActualBonus = 1,
        PrevYearBonusAmount = 2,
        PrevBonusVariance = 3,
        NoOfWorkers = 4,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Members mirror the enum one to one by name and number. A member added to the enum needs a
    /// matching constant here before it can be named through this class.
    /// </summary>
    public static class RALRANORAnnualBonusCycleWorkspaceChartValues_Values
    {
        public const RALRANORAnnualBonusCycleWorkspaceChartValues OverriddenAmount = RALRANORAnnualBonusCycleWorkspaceChartValues.OverriddenAmount;
        public const RALRANORAnnualBonusCycleWorkspaceChartValues ActualBonus = RALRANORAnnualBonusCycleWorkspaceChartValues.ActualBonus;
        public const RALRANORAnnualBonusCycleWorkspaceChartValues PrevYearBonusAmount = RALRANORAnnualBonusCycleWorkspaceChartValues.PrevYearBonusAmount;
        public const RALRANORAnnualBonusCycleWorkspaceChartValues PrevBonusVariance = RALRANORAnnualBonusCycleWorkspaceChartValues.PrevBonusVariance;
        public const RALRANORAnnualBonusCycleWorkspaceChartValues NoOfWorkers = RALRANORAnnualBonusCycleWorkspaceChartValues.NoOfWorkers;
    }
}
