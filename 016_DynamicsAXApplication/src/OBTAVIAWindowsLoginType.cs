namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIAWindowsLoginType: the values the model's code uses.
    /// </summary>
    public enum OBTAVIAWindowsLoginType
    {
    }
}
