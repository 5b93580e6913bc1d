namespace Dynamics.AX.Application
{
    // The model's enum SDSUserIdType, with the values its code uses.
    public enum SDSUserIdType
    {
        AXAccount,
        LoginName,
    }
}
