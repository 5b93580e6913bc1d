namespace Dynamics.AX.Application
{
    // The model's enum SDSDevicePlatform, with the values its code uses.
    public enum SDSDevicePlatform
    {
        NA,
        Android,
        IOS,
    }
}
