namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORVisaActionType: the values the model's code uses.
    /// </summary>
    public enum RALRANORVisaActionType
    {
        Obtain = 0,
        Return = 1,
        Extension = 2,
        Reentry = 3,
        Exit = 4,
    }
}
