namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIAUserRoles: the values the model's code uses.
    /// </summary>
    public enum OBTAVIAUserRoles
    {
        Admin = 0,
        SuperAdmin = 1,
        User = 2,
    }
}
