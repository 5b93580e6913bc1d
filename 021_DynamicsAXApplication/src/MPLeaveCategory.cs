namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLeaveCategory: the values the model's code uses.
    /// </summary>
    public enum MPLeaveCategory
    {
        UnPaidLeave = 0,
    }
}
