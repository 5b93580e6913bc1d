// Stand-in for the host platform: the standard enum HcmPerfManagerEmployee, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmPerfManagerEmployee
    {
        Employee,
        Manager,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmPerfManagerEmployee_Values
    {
        public const HcmPerfManagerEmployee Employee = HcmPerfManagerEmployee.Employee;
        public const HcmPerfManagerEmployee Manager = HcmPerfManagerEmployee.Manager;
    }
}
