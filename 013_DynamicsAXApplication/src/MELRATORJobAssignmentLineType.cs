namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORJobAssignmentLineType: the values the model's code uses.
    /// </summary>
    public enum MELRATORJobAssignmentLineType
    {
        EmployeeDimension = 0,
        All = 1,
        PositionDepartment = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORJobAssignmentLineType_Values
    {
        public const MELRATORJobAssignmentLineType EmployeeDimension = MELRATORJobAssignmentLineType.EmployeeDimension;
        public const MELRATORJobAssignmentLineType All = MELRATORJobAssignmentLineType.All;
        public const MELRATORJobAssignmentLineType PositionDepartment = MELRATORJobAssignmentLineType.PositionDepartment;
    }
}
