namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPReportTypes: the values the model's code uses.
    /// </summary>
    public enum MPReportTypes
    {
        ReleaseLetter = 0,
        EmployeeClearance = 1,
        Appreciation = 2,
        Clearance = 3,
        Release = 4,
        Transaction = 5,
        RDLReport = 6,
    }
}
