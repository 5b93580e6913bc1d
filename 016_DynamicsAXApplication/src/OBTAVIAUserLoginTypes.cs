namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIAUserLoginTypes: the values the model's code uses.
    /// </summary>
    public enum OBTAVIAUserLoginTypes
    {
    }
}
