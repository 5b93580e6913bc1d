namespace Dynamics.AX.Application
{
    // The model's enum DRABETROModifyReqType, with the values its code uses.
    public enum DRABETROModifyReqType
    {
        Leave,
        BusinessTrip,
    }
}
