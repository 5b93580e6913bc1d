namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPHeaderState: the values the model's code uses.
    /// </summary>
    public enum MPHeaderState
    {
        Approved = 0,
        Rejected = 1,
        Completed = 2,
    }
}
