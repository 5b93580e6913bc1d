namespace Dynamics.AX.Application
{
    // The model's enum DRABETROGeneralReqTransportVehicleType, with the values its code uses.
    public enum DRABETROGeneralReqTransportVehicleType
    {
    }
}
