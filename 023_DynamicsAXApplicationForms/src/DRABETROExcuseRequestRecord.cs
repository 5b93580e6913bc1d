namespace Dynamics.AX.Application
{
    // The model's enum DRABETROExcuseRequestRecord, with the values its code uses.
    public enum DRABETROExcuseRequestRecord
    {
        Worker,
        ExcuseId,
        RecId,
    }
}
