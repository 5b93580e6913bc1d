namespace Dynamics.AX.Application
{
    // The model's enum SDSPasswordResetType, with the values its code uses.
    public enum SDSPasswordResetType
    {
        ByMobile,
        ByEmail,
        Mobile,
        Email,
    }
}
