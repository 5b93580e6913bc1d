namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROLeaveReqCountType, with the values its code uses.
    public enum DRABETROLeaveReqCountType
    {
        Contract,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROLeaveReqCountType_Values
    {
        public const DRABETROLeaveReqCountType Contract = DRABETROLeaveReqCountType.Contract;
    }
}
