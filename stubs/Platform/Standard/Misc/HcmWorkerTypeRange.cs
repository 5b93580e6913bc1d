// Stand-in for the host platform: the standard extensible enum HcmWorkerTypeRange (which workers a lookup lists), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmWorkerTypeRange
    {
        EmployeesAndContractors,
        Employees,
        Contractors,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmWorkerTypeRange_Values
    {
        public const HcmWorkerTypeRange EmployeesAndContractors = HcmWorkerTypeRange.EmployeesAndContractors;
        public const HcmWorkerTypeRange Employees = HcmWorkerTypeRange.Employees;
        public const HcmWorkerTypeRange Contractors = HcmWorkerTypeRange.Contractors;
    }
}
