namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORLeaveExtension: the values the model's code uses.
    /// </summary>
    public enum RALRANORLeaveExtension
    {
        None = 0,
        Unrecorded = 1,
        ViceVersaLeave = 2,
        Extended = 3,
        Unextended = 4,
    }
}
