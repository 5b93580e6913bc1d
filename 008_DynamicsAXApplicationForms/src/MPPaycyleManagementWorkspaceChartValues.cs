/*
 * Lists the measures the workspace chart can show, numbered 0 to 5, and repeats each as a constant
 * in the ExtensibleEnumValues class so code can name a value through that class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPaycyleManagementWorkspaceChartValues: the values the model's code uses.
    /// </summary>
    public enum MPPaycyleManagementWorkspaceChartValues
    {
        /// <summary>
        /// The numbers are the stored values; NoOfWorkers is 0 and so is the default of any unset
        /// field of this type.
        /// </summary>
        NoOfWorkers = 0,
        TotalNetSalary = 1,
        TotalEarnings = 2,
        TotalDeductions = 3,
        TotalCTC = 4,
        TotalCosts = 5,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals the enum member of the same name; as a const, it is copied into the
    /// calling code at compile time.
    /// </summary>
    public static class MPPaycyleManagementWorkspaceChartValues_Values
    {
        public const MPPaycyleManagementWorkspaceChartValues NoOfWorkers = MPPaycyleManagementWorkspaceChartValues.NoOfWorkers;
        public const MPPaycyleManagementWorkspaceChartValues TotalNetSalary = MPPaycyleManagementWorkspaceChartValues.TotalNetSalary;
        public const MPPaycyleManagementWorkspaceChartValues TotalEarnings = MPPaycyleManagementWorkspaceChartValues.TotalEarnings;
        public const MPPaycyleManagementWorkspaceChartValues TotalDeductions = MPPaycyleManagementWorkspaceChartValues.TotalDeductions;
        public const MPPaycyleManagementWorkspaceChartValues TotalCTC = MPPaycyleManagementWorkspaceChartValues.TotalCTC;
        public const MPPaycyleManagementWorkspaceChartValues TotalCosts = MPPaycyleManagementWorkspaceChartValues.TotalCosts;
    }
}
