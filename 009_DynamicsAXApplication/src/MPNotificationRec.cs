namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPNotificationRec: the values the model's code uses.
    /// </summary>
    public enum MPNotificationRec
    {
        Role = 0,
        All = 1,
        Worker = 2,
        NA = 3,
    }
}
