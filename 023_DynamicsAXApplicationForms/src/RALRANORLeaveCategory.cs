namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORLeaveCategory: the values the model's code uses.
    /// </summary>
    public enum RALRANORLeaveCategory
    {
        ExitAndEntry = 0,
    }
}
