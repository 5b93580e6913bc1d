namespace Dynamics.AX.Application
{
    // The model's enum DRABETROPermissionLevel, with the values its code uses.
    public enum DRABETROPermissionLevel
    {
        TeamLeader,
        Approver,
        User,
    }
}
