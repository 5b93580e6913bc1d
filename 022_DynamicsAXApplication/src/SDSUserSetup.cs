namespace Dynamics.AX.Application
{
    // The model's enum SDSUserSetup, with the values its code uses.
    public enum SDSUserSetup
    {
        resetPassword,
        activaeUser,
        deactivaeUser,
    }
}
