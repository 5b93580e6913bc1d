namespace Dynamics.AX.Application
{
    // The model's enum SDSPermissionLevel, with the values its code uses.
    public enum SDSPermissionLevel
    {
        Approver,
        Manager,
        User,
    }
}
