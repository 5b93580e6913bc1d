// Stand-in for the host platform: the standard extensible enum BusinessProcessAssignmentType, with the values the model uses (Employee and Manager come from the model's extension of it).
namespace Dynamics.AX.Application
{
    public enum BusinessProcessAssignmentType
    {
        Worker = 0,
        Position = 1,
        Group = 2,
        Employee = 3,
        Manager = 4,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class BusinessProcessAssignmentType_Values
    {
        public const BusinessProcessAssignmentType Worker = BusinessProcessAssignmentType.Worker;
        public const BusinessProcessAssignmentType Position = BusinessProcessAssignmentType.Position;
        public const BusinessProcessAssignmentType Group = BusinessProcessAssignmentType.Group;
    }

    public static partial class BusinessProcessAssignmentType_Extension_Values
    {
        public const BusinessProcessAssignmentType Employee = BusinessProcessAssignmentType.Employee;
        public const BusinessProcessAssignmentType Manager = BusinessProcessAssignmentType.Manager;
    }
}
