namespace Dynamics.AX.Application
{
    // The model's enum SDSPermission, with the values its code uses.
    public enum SDSPermission
    {
        Disabled = 0,
        Disable = 0,
        No = 0,
        Enabled = 1,
        Yes = 1,
        Enable = 1,
    }
}
