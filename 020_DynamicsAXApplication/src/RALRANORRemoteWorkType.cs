namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORRemoteWorkType: the values the model's code uses.
    /// </summary>
    public enum RALRANORRemoteWorkType
    {
        NONE = 0,
        Fixed = 1,
        Depends = 2,
    }
}
