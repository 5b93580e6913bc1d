namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATOREmailRole: the values the model's code uses.
    /// </summary>
    public enum MELRATOREmailRole
    {
        Employee = 0,
        Manager = 1,
        PerformanceReviewer = 2,
        EmployeeAnonymous = 3,
        ToEmployee = 4,
    }
}
