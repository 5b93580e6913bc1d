/*
 * Numbers the chart values of the transaction analysis workspace 0 to 9. A static class under
 * ExtensibleEnumValues holds one constant per member.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPEmployeeTransAnalysisWSChartValues: the values the model's code uses.
    /// </summary>
    public enum MPEmployeeTransAnalysisWSChartValues
    {
        /// <summary>
        /// EmployeesAdditions is 0 and so is the default value of this type.
        /// </summary>
        EmployeesAdditions = 0,
        /// <summary>
        /// The numbering differs from MPEmployeeTransAnalysisType. Overtime is 1 here but 7 there,
        /// and only TravelExpense matches at 8. Converting between the two enums through their
        /// integers would pick the wrong member.
        /// </summary>
        EmployeesOvertime = 1,
        EmployeesCosts = 2,
        EmployeesAbsences = 3,
        EmployeesDeductions = 4,
        EmployeesLoans = 5,
        EmployeesLeaves = 6,
        EndOfService = 7,
        TravelExpense = 8,
        NoOfWorkers = 9,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// These constants equal the enum members, so they can serve as switch case labels.
    /// </summary>
    public static class MPEmployeeTransAnalysisWSChartValues_Values
    {
        public const MPEmployeeTransAnalysisWSChartValues EmployeesAdditions = MPEmployeeTransAnalysisWSChartValues.EmployeesAdditions;
        public const MPEmployeeTransAnalysisWSChartValues EmployeesOvertime = MPEmployeeTransAnalysisWSChartValues.EmployeesOvertime;
        public const MPEmployeeTransAnalysisWSChartValues EmployeesCosts = MPEmployeeTransAnalysisWSChartValues.EmployeesCosts;
        public const MPEmployeeTransAnalysisWSChartValues EmployeesAbsences = MPEmployeeTransAnalysisWSChartValues.EmployeesAbsences;
        public const MPEmployeeTransAnalysisWSChartValues EmployeesDeductions = MPEmployeeTransAnalysisWSChartValues.EmployeesDeductions;
        public const MPEmployeeTransAnalysisWSChartValues EmployeesLoans = MPEmployeeTransAnalysisWSChartValues.EmployeesLoans;
        public const MPEmployeeTransAnalysisWSChartValues EmployeesLeaves = MPEmployeeTransAnalysisWSChartValues.EmployeesLeaves;
        public const MPEmployeeTransAnalysisWSChartValues EndOfService = MPEmployeeTransAnalysisWSChartValues.EndOfService;
        public const MPEmployeeTransAnalysisWSChartValues TravelExpense = MPEmployeeTransAnalysisWSChartValues.TravelExpense;
        /// <summary>
        /// NoOfWorkers closes the range at 9, making ten members in all.
        /// </summary>
        public const MPEmployeeTransAnalysisWSChartValues NoOfWorkers = MPEmployeeTransAnalysisWSChartValues.NoOfWorkers;
    }
}
