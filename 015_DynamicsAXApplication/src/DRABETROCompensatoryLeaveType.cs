namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROCompensatoryLeaveType, with the values its code uses.
    public enum DRABETROCompensatoryLeaveType
    {
        Other,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROCompensatoryLeaveType_Values
    {
        public const DRABETROCompensatoryLeaveType Other = DRABETROCompensatoryLeaveType.Other;
    }
}
