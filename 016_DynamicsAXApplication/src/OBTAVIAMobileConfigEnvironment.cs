namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIAMobileConfigEnvironment: the values the model's code uses.
    /// </summary>
    public enum OBTAVIAMobileConfigEnvironment
    {
    }
}
