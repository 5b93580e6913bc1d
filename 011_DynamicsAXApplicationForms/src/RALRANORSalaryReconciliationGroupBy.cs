/*
 * Declares two salary reconciliation grouping choices with fixed values 0 and 1, and mirrors them
 * as constants in a static class, so code can name each value through either type.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORSalaryReconciliationGroupBy: the values the model's code uses.
    /// </summary>
    public enum RALRANORSalaryReconciliationGroupBy
    {
        Company = 0,
        DimensionWithDetails = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORSalaryReconciliationGroupBy_Values
    {
        public const RALRANORSalaryReconciliationGroupBy Company = RALRANORSalaryReconciliationGroupBy.Company;
        public const RALRANORSalaryReconciliationGroupBy DimensionWithDetails = RALRANORSalaryReconciliationGroupBy.DimensionWithDetails;
    }
}
