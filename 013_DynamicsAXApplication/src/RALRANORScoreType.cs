namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORScoreType: the values the model's code uses.
    /// </summary>
    public enum RALRANORScoreType
    {
        None = 0,
        EmployeeScore = 1,
        ManagerScore = 2,
    }
}
