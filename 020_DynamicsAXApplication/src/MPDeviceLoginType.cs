namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPDeviceLoginType: the values the model's code uses.
    /// </summary>
    public enum MPDeviceLoginType
    {
    }
}
