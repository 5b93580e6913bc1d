namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROAdminSelfServicesWFState, with the values its code uses.
    public enum DRABETROAdminSelfServicesWFState
    {
        None,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROAdminSelfServicesWFState_Values
    {
        public const DRABETROAdminSelfServicesWFState None = DRABETROAdminSelfServicesWFState.None;
    }
}
