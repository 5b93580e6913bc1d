namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTransTypeWorkerEnum: the values the model's code uses.
    /// </summary>
    public enum MPTransTypeWorkerEnum
    {
        Leave = 0,
        Leavepay = 1,
    }
}
