/*
 * Three-value enum: EmployeeAndManager (0), Employee (1) and Manager (2). The combined option is
 * 0, so it is what a default-initialised value of this type holds. The companion class mirrors
 * each member as a constant.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATOREmployeeManager360Enum: the values the model's code uses.
    /// </summary>
    public enum MELRATOREmployeeManager360Enum
    {
        EmployeeAndManager = 0,
        Employee = 1,
        Manager = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATOREmployeeManager360Enum_Values
    {
        public const MELRATOREmployeeManager360Enum EmployeeAndManager = MELRATOREmployeeManager360Enum.EmployeeAndManager;
        public const MELRATOREmployeeManager360Enum Employee = MELRATOREmployeeManager360Enum.Employee;
        public const MELRATOREmployeeManager360Enum Manager = MELRATOREmployeeManager360Enum.Manager;
    }
}
