namespace Dynamics.AX.Application
{
    // The model's enum SDSGeneralReqTransportVehicleType, with the values its code uses.
    public enum SDSGeneralReqTransportVehicleType
    {
    }
}
