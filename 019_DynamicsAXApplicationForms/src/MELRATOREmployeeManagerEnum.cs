/*
 * Declares a two-value enum, Employee as 0 and Manager as 1, and mirrors each member as a
 * same-named constant of a static class in the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATOREmployeeManagerEnum: the values the model's code uses.
    /// </summary>
    public enum MELRATOREmployeeManagerEnum
    {
        Employee = 0,
        Manager = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATOREmployeeManagerEnum_Values
    {
        public const MELRATOREmployeeManagerEnum Employee = MELRATOREmployeeManagerEnum.Employee;
        public const MELRATOREmployeeManagerEnum Manager = MELRATOREmployeeManagerEnum.Manager;
    }
}
