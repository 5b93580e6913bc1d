namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANOREmployeeDirectoryType: the values the model's code uses.
    /// </summary>
    public enum RALRANOREmployeeDirectoryType
    {
        All = 0,
        NewJoiners = 1,
        UpcomingJoiners = 2,
    }
}
