namespace Dynamics.AX.Application
{
    // The model's enum SDSUserLevelSecurityType, with the values its code uses.
    public enum SDSUserLevelSecurityType
    {
    }
}
