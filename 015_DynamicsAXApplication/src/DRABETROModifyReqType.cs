namespace Dynamics.AX.Application
{
    // The model's enum DRABETROModifyReqType, with the values its code uses, numbered as in its twin SDSModifyReqType.
    public enum DRABETROModifyReqType
    {
        Leave,
        BusinessTrip = (int)SDSModifyReqType.BusinessTrip,
    }
}
