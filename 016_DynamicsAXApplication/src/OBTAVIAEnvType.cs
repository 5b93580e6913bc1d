namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum OBTAVIAEnvType: the values the model's code uses.
    /// </summary>
    public enum OBTAVIAEnvType
    {
        _DEVELOPMENT = 0,
        _PRODUCTION = 1,
    }
}
