namespace Dynamics.AX.Application
{
    // The model's enum SDSAppLogType, with the values its code uses.
    public enum SDSAppLogType
    {
    }
}
